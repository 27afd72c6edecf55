namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    /// <summary>
    /// Provides methods and properties for configuring; configure basestation.
    ///Repeated Capabilities : C2KBS, C2KCHG.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixC2kConfigureBasestation : IEvteTixC2kConfigureBasestation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Created lazily on first access and then reused, so every read of the property returns
        /// the same instance.
        /// </summary>
        private IEvteTixC2kPredefinedSettings _evteTixC2kPredefinedSettings;
        private IEvteTixC2kAditionalSynchronization _evteTixC2kAditionalSynchronization;

        /// <summary> predefined settings </summary>
        public IEvteTixC2kPredefinedSettings C2kPredefinedSettings { get { return _evteTixC2kPredefinedSettings ?? (_evteTixC2kPredefinedSettings = new EvteTixC2kPredefinedSettings(this, Core)); } }
        /// <summary> c 2 K aditional synchronization </summary>
        public IEvteTixC2kAditionalSynchronization C2kAditionalSynchronization { get { return _evteTixC2kAditionalSynchronization ?? (_evteTixC2kAditionalSynchronization = new EvteTixC2kAditionalSynchronization(this, Core)); } }

        /// <summary>
        /// 
        /// Executes the reset function
        /// </summary>
        public void C2kResetBS()
        {
            // Resets the base station settings on the instrument. Cached attribute values in the
            // driver may then no longer match the instrument.
            Core.SetAttributeEvent(this, 997);

        }

        /// <summary> Gets the c 2 Kommon settings. </summary>
        /// <value> The c 2 Kommon settings. </value>
        public IVINET.Internal.RepCapGroup<IEvteTixC2kCommonSettings, RepCapC2KBS> C2kCommonSettings { get; }

        /// <summary> Gets the c 2 K basestation channel settings. </summary>
        /// <value> The c 2 K basestation channel settings. </value>
        public IVINET.Internal.RepCapGroup<IEvteTixC2kBasestationChannelSettings, RepCapC2KCHG> C2kBasestationChannelSettings { get; }

        /// <summary> Gets the c 2 K more parameters for FPDCH. </summary>
        /// <value> The c 2 K more parameters for FPDCH. </value>
        public IVINET.Internal.RepCapGroup<IEvteTixC2kMoreParametersForFPDCH, RepCapC2KBS> C2kMoreParametersForFPDCH { get; }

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
        /// The groups are built here rather than lazily, because their properties are get-only and
        /// can be assigned only in the constructor.
        /// </summary>
        internal EvteTixC2kConfigureBasestation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are set first, because each group is handed this object as its
            // parent and uses the core.
            Core = core;
            Parent = parent;
            // Items in this group are keyed by the C2KBS repeated capability.
            C2kCommonSettings = new IVINET.Internal.RepCapGroup<IEvteTixC2kCommonSettings, RepCapC2KBS>( 
              /* repCapName   */  "C2KBS",
              /* parent       */  this,
              /* createClass  */  EvteTixC2kCommonSettings.Create, core);

            // The channel group key, C2KCHG, nests a further C2KCH level and a C2KBS level below
            // it.
            C2kBasestationChannelSettings = new IVINET.Internal.RepCapGroup<IEvteTixC2kBasestationChannelSettings, RepCapC2KCHG>( 
              /* repCapName   */  "C2KCHG",
              /* parent       */  this,
              /* createClass  */  EvteTixC2kBasestationChannelSettings.Create, core);

            // Uses the same C2KBS key name as the common settings group, but each group creates
            // its own separate item objects.
            C2kMoreParametersForFPDCH = new IVINET.Internal.RepCapGroup<IEvteTixC2kMoreParametersForFPDCH, RepCapC2KBS>( 
              /* repCapName   */  "C2KBS",
              /* parent       */  this,
              /* createClass  */  EvteTixC2kMoreParametersForFPDCH.Create, core);

        }
        /// <summary>
        /// Creates new instance of the EvteTixC2kConfigureBasestation class.
        /// </summary>
        /// <param name="parent">To create the repeated capability object, you have to hand over the parent in terms of the instance hierarchy where the current element is defined.</param>
        /// <param name="core">A reference to the IVINET core object type.</param>
        /// <returns>
        /// Reference to a newly created EvteTixC2kConfigureBasestation object.
        /// </returns>
        internal static IEvteTixC2kConfigureBasestation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixC2kConfigureBasestation(parent, core); }
    }
}
