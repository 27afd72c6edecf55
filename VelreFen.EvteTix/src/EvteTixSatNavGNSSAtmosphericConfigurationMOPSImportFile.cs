namespace VelreFen.EvteTix
{
    #region Interface

    /// <summary>
    /// Contains properties, methods and repeated capabilities that are specific to these signal generator instruments and are not part of the IVI-C Tkdn Signal Generator Class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSAtmosphericConfigurationMOPSImportFile : IEvteTixSatNavGNSSAtmosphericConfigurationMOPSImportFile, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Methods

        /// <summary>
        /// Removes the selected file from the current file import list.
        /// </summary>
        public void Remove() { Core.SetAttributeEvent(this, 6227L); }
    #endregion
        #pragma warning restore
    #region Ivi Driver Implementation
            /// <summary>
            /// Identifies the repeated capability instance.
            /// </summary>
            public string RepCapName { get; set; }
            /// <summary>
            /// Identifies the repeated capability key.
            /// </summary>
            public string RepCapKey { get; set; }
            /// <summary>
            /// The owner of this instance.
            /// </summary>
            public IVINET.Internal.IRepCapValue Parent { get; set; }
            /// <summary>
            /// This object is used internally by the driver and is not intended to be used by the programmer.
            /// </summary>
            internal IVINET.Internal.Core Core { get; set; }
            /// <summary>
            /// Identifies this instance.
            /// </summary>
            public string Name { get { return RepCapKey; } }
    #endregion
    #region Constructor

            /// <summary>
            /// This constructor is internal and is not intended to be used by the programmer.
            /// </summary>
            internal EvteTixSatNavGNSSAtmosphericConfigurationMOPSImportFile(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // Core is stored so that Remove can send its event through the same driver core as
                // the owning import object.
                Core = core;
                // Parent is the owning import instance passed in by the group. The repeated
                // capability path for Remove is resolved through this parent chain.
                Parent = parent;
            }
    #endregion
    #region Factory

            /// <summary>
            /// This method is internal and is not intended to be used by the programmer.
            /// </summary>
            internal static IEvteTixSatNavGNSSAtmosphericConfigurationMOPSImportFile Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // This factory is passed as a delegate to the "SatNavGridFile" group. The group
                // calls it for each file item and supplies the parent and core.
                return new EvteTixSatNavGNSSAtmosphericConfigurationMOPSImportFile(parent, core);
            }
    #endregion
        #pragma warning restore
    }
    #endregion
}
