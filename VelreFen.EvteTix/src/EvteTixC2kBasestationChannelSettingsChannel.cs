namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    /// <summary>
    /// Provides methods and properties for configuring; the common custom information of the each channel. 
    ///Repeated Capabilities : C2KCHG &amp; C2KCH.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixC2kBasestationChannelSettingsChannel : IEvteTixC2kBasestationChannelSettingsChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// 
        /// Enables real-time settings of power, walsh code and QOF of individual channels directly. The others cannot be changed in real-time.
        /// </summary>
        public bool RealTimeEnabled { get { return Core.GetAttributeBoolean(this, 1019); } set { Core.SetAttributeBoolean(this, 1019, value); } }

        /// <summary> Gets the c 2 K basestation channel settings BS. </summary>
        /// <value> The c 2 K basestation channel settings BS. </value>
        public IVINET.Internal.RepCapGroup<IEvteTixC2kBasestationChannelSettingsBS, RepCapC2KBS> C2kBasestationChannelSettingsBS { get; }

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
        /// Only the driver builds this object, through the Create factory, so Parent and Core are
        /// always set before any member runs.
        /// </summary>
        internal EvteTixC2kBasestationChannelSettingsChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are set before the nested group is built, because that group takes
            // this object as its parent.
            Core = core;
            Parent = parent;

            // The innermost C2KBS level. Each item's path combines the channel group, the channel
            // and the base station keys above it.
            C2kBasestationChannelSettingsBS = new IVINET.Internal.RepCapGroup<IEvteTixC2kBasestationChannelSettingsBS, RepCapC2KBS>( 
              /* repCapName   */  "C2KBS",
              /* parent       */  this,
              /* createClass  */  EvteTixC2kBasestationChannelSettingsBS.Create, core);
        }

        /// <summary>
        /// Creates new instance of the EvteTixC2kBasestationChannelSettingsChannel class.
        /// </summary>
        /// <param name="parent">To create the repeated capability object, you have to hand over the parent in terms of the instance hierarchy where the current element is defined.</param>
        /// <param name="core">A reference to the IVINET core object type.</param>
        /// <returns>
        /// Reference to a newly created EvteTixC2kBasestationChannelSettingsChannel object.
        /// </returns>
        internal static IEvteTixC2kBasestationChannelSettingsChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixC2kBasestationChannelSettingsChannel(parent, core); }
    }
}
