namespace VelreFen.EvteTix
{
    /// <summary>Provides methods and properties to configure the system configuration of the signal generator.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSystemConfiguration : IEvteTixSystemConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Created on first access to SystemConfigurationExternal and then reused, so every caller
        /// shares one instance bound to this object as parent.
        /// </summary>
        private IEvteTixSystemConfigurationExternal _evteTixSystemConfigurationExternal;
        /// <summary>
        /// Created on first access to SystemConfigurationMultiinstrument and then reused; the lazy
        /// creation has no lock, so two threads reaching it at once may each build an instance.
        /// </summary>
        private IRFSigGenSystemConfigurationMultiinstrument _rFSigGenSystemConfigurationMultiinstrument;

        #region RepCap
        /// <summary>Property that gets or sets a Repeated Capability Name for the value. Users will not use this property directly.</summary>
        public string RepCapName { get; set; }
        /// <summary>Property that gets or sets a Repeated Capability Key for the value. Users will not use this property directly.</summary>
        public string RepCapKey { get; set; }
        /// <summary>Property that gets or sets the Parent for RepCap.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>Property that gets the Core. Users will not use this property directly.</summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion
        #region IIviRepeatedCapabilityIdentification
        /// <summary>Virtual property that returns a string uniquely identifying the repeated capability.</summary>
        /// <value>Returns a string.</value>
        public string Name { get { return RepCapKey; } }
        #endregion

        /// <summary>Gets an object that contains the methods and properties to control the external instruments.</summary>
        public IEvteTixSystemConfigurationExternal SystemConfigurationExternal
        {
            // The null-coalescing assignment builds the child only once; it passes this object as
            // parent so the child resolves its repeated capability keys through this node.
            get { return _evteTixSystemConfigurationExternal ?? (_evteTixSystemConfigurationExternal = new EvteTixSystemConfigurationExternal(this, Core)); }
        }

        /// <summary>Gets an object that contains the methods and properties to control the multi-instrument configuration.</summary>
        public IRFSigGenSystemConfigurationMultiinstrument SystemConfigurationMultiinstrument
        {
            // Same lazy pattern as the external child; the instance is kept for the life of this
            // object.
            get { return _rFSigGenSystemConfigurationMultiinstrument ?? (_rFSigGenSystemConfigurationMultiinstrument = new RFSigGenSystemConfigurationMultiinstrument(this, Core)); }
        }

        /// <summary>Gets or sets the system configuration mode.</summary>
        public SystemConfigurationMode Mode
        {
            // Each attribute is identified to the core by a numeric id, and the getter and setter
            // must use the same id; changing one side alone would read a different setting than is
            // written.
            get { return Core.GetAttributeEnum<SystemConfigurationMode>(this, 11934L); }
            set { Core.SetAttributeEnum(this, 11934L, value); }
        }

        /// <summary>Gets or sets the fading configuration.</summary>
        public SystemFadingConfiguration SystemFadingConfiguration
        {
            // Reads and writes through the core with this object as the repeated capability
            // context, so the value applies to whatever keys the parent chain carries.
            get { return Core.GetAttributeEnum<SystemFadingConfiguration>(this, 11935L); }
            set { Core.SetAttributeEnum(this, 11935L, value); }
        }

        /// <summary>Gets or sets the connected signal outputs.</summary>
        public SystemConfigurationSignalOutputs SignalOutputs
        {
            get { return Core.GetAttributeEnum<SystemConfigurationSignalOutputs>(this, 11936L); }
            set { Core.SetAttributeEnum(this, 11936L, value); }
        }

        /// <summary>Applies the configured system settings.</summary>
        public void Apply()
        {
            // Apply sends an event attribute with no value; settings written before it take effect
            // only when this event is raised.
            Core.SetAttributeEvent(this, 11937L);
        }

        /// <summary>Returns the system configuration to its default state.</summary>
        public void SettoDefault()
        {
            // SettoDefault is also a value-less event; it does not clear any state cached in these
            // wrapper objects.
            Core.SetAttributeEvent(this, 11938L);
        }

        /// <summary>Gets or sets the baseband source used in the configuration.</summary>
        public SystConfBBSource BasebandSource
        {
            get { return Core.GetAttributeEnum<SystConfBBSource>(this, 11939L); }
            set { Core.SetAttributeEnum(this, 11939L, value); }
        }

        /// <summary>Gets or sets the baseband bandwidth used in the configuration.</summary>
        public BasebandBandwidth BBBandwidth
        {
            get { return Core.GetAttributeEnum<BasebandBandwidth>(this, 11940L); }
            set { Core.SetAttributeEnum(this, 11940L, value); }
        }

        /// <summary>Read-only property. Queries the maximum carrier aggregation bandwidth.</summary>
        public SystemConfigurationCABandwidth CABandwidth
        {
            // There is no setter, so this bandwidth can only be queried.
            get { return Core.GetAttributeEnum<SystemConfigurationCABandwidth>(this, 11941L); }
        }

        /// <summary>Gets or sets the high speed channels per baseband module 1.</summary>
        public SystemConfigurationHSChannelsperBBMM HSChannelsperBBMM1
        {
            // Modules 1 and 2 use separate attribute ids, so each is set on its own.
            get { return Core.GetAttributeEnum<SystemConfigurationHSChannelsperBBMM>(this, 11942L); }
            set { Core.SetAttributeEnum(this, 11942L, value); }
        }

        /// <summary>Gets or sets the high speed channels per baseband module 2.</summary>
        public SystemConfigurationHSChannelsperBBMM HSChannelsperBBMM2
        {
            get { return Core.GetAttributeEnum<SystemConfigurationHSChannelsperBBMM>(this, 11943L); }
            set { Core.SetAttributeEnum(this, 11943L, value); }
        }

        /// <summary>Gets an object that supports indexed properties using the Repeated Capability identifier, Stream.</summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationStream, RepCapStream> SystemConfigurationStream { get; }

        /// <summary>Gets an object that supports indexed properties using the Repeated Capability identifier, Path.</summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationMapping, RepCapPath> SystemConfigurationMapping { get; }

        #region Helpers

        /// <summary>Creates a new RepCap driver.</summary>
        /// <param name="parent">Specifies the parent RepCap (&apos;this&apos;).</param>
        /// <param name="core">Specifies the Core for Driver Core.</param>
        internal EvteTixSystemConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {

            // Core
            Core = core;

            // Parent
            Parent = parent;


            // Both groups take their repeated capability name as a string; the name must match
            // what the core expects, since it is how the core finds the key for each indexed item.
            SystemConfigurationStream = new IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationStream, RepCapStream>("Stream", this, EvteTixSystemConfigurationStream.Create, core);
            // Mapping is indexed by Path, the same repeated capability name used by the external
            // instrument groups.
            SystemConfigurationMapping = new IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationMapping, RepCapPath>("Path", this, EvteTixSystemConfigurationMapping.Create, core);
        }

        /// <summary>This method can be used to create an object for the current RepCap.</summary>
        /// <param name="parent">Specifies the parent RepCap (&apos;this&apos;).</param>
        /// <param name="core">Specifies the Core for Driver Core.</param>
        /// <returns>New object.</returns>
        /// <remarks>Users will generally want to use constructor to create object instead of using this helper.</remarks>
        internal static IEvteTixSystemConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory passed to the parent's repeated capability group so it can build one object
            // per key.
            return new EvteTixSystemConfiguration(parent, core);
        }
        #endregion
    }
}
