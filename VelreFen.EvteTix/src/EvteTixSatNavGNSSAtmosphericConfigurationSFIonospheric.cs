namespace VelreFen.EvteTix
{
    #region Interface

    /// <summary>
    /// Contains properties, methods and repeated capabilities that are specific to these signal generator instruments and are not part of the IVI-C Tkdn Signal Generator Class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSAtmosphericConfigurationSFIonospheric : IEvteTixSatNavGNSSAtmosphericConfigurationSFIonospheric, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Values

        /// <summary>
        /// Sets the Galileo F/NAV additional parameter SF ionospheric.
        /// </summary>
        public int GALILEOFNAVSF { get { return Core.GetAttributeInt(this, 6270L); } set { Core.SetAttributeInt(this, 6270L, value); } }

        /// <summary>
        /// Sets the Galileo I/NAV additional parameter SF ionospheric.
        /// </summary>
        public int GALILEOINAVSF { get { return Core.GetAttributeInt(this, 6271L); } set { Core.SetAttributeInt(this, 6271L, value); } }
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
            internal EvteTixSatNavGNSSAtmosphericConfigurationSFIonospheric(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // Both Galileo SF properties read and write through this Core, so it must be set
                // before either is used.
                Core = core;
                // Parent lets attribute access resolve the repeated capability path through the
                // owning instance.
                Parent = parent;
            }
    #endregion
    #region Factory

            /// <summary>
            /// This method is internal and is not intended to be used by the programmer.
            /// </summary>
            internal static IEvteTixSatNavGNSSAtmosphericConfigurationSFIonospheric Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // This factory always returns a new instance bound to the given parent and core.
                return new EvteTixSatNavGNSSAtmosphericConfigurationSFIonospheric(parent, core);
            }
    #endregion
        #pragma warning restore
    }
    #endregion
}
