namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    /// <summary>
    /// Provides methods and properties for configuring; the common custom information of the each channel. 
    ///Repeated Capabilities : C2KCHG &amp; C2KCH.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixC2kBasestationChannelSettings : IEvteTixC2kBasestationChannelSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary> Gets the c 2 K basestation channel settings channel. </summary>
        /// <value> The c 2 K basestation channel settings channel. </value>
        public IVINET.Internal.RepCapGroup<IEvteTixC2kBasestationChannelSettingsChannel, RepCapC2KCH> C2kBasestationChannelSettingsChannel { get; }
        /// <summary> Gets or sets the RepCap (Repeated Capability) name for this class. </summary>
        public string RepCapName { get; set; }

        /// <summary> Gets or sets the RepCap (Repeated Capability) key for this class. </summary>
        public string RepCapKey { get; set; }

        /// <summary> Gets or sets the RepCap (Repeated Capability) parent entity. </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }


        /// <summary>
        /// Driver core through which every attribute read, write and command goes; it is set once
        /// by the constructor and shared with every child object created from this one.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns the identifer of the Repeated Capabilities group.
        /// </summary>
        public string Name { get { return RepCapKey; } }


        /// <summary>
        /// This object has no attributes of its own. It only holds the C2KCH group, which is one
        /// level of the C2KCHG, C2KCH and C2KBS hierarchy.
        /// </summary>
        internal EvteTixC2kBasestationChannelSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are set before the group is built, because the group takes this
            // object as its parent.
            Core = core;
            Parent = parent;

            // The group is built in the constructor because its property is get-only. Each channel
            // item under it holds its own C2KBS group.
            C2kBasestationChannelSettingsChannel = new IVINET.Internal.RepCapGroup<IEvteTixC2kBasestationChannelSettingsChannel, RepCapC2KCH>( 
              /* repCapName   */  "C2KCH",
              /* parent       */  this,
              /* createClass  */  EvteTixC2kBasestationChannelSettingsChannel.Create, core);
        }
        /// <summary>
        /// Creates new instance of the EvteTixC2kBasestationChannelSettings class.
        /// </summary>
        /// <param name="parent">To create the repeated capability object, you have to hand over the parent in terms of the instance hierarchy where the current element is defined.</param>
        /// <param name="core">A reference to the IVINET core object type.</param>
        /// <returns>
        /// Reference to a newly created EvteTixC2kBasestationChannelSettings object.
        /// </returns>
        internal static IEvteTixC2kBasestationChannelSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixC2kBasestationChannelSettings(parent, core); }
        }
}
