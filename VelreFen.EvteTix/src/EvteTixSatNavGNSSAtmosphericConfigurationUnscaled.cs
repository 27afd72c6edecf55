namespace VelreFen.EvteTix
{
    #region Interface

    /// <summary>
    /// Contains properties, methods and repeated capabilities that are specific to these signal generator instruments and are not part of the IVI-C Tkdn Signal Generator Class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSAtmosphericConfigurationUnscaled : IEvteTixSatNavGNSSAtmosphericConfigurationUnscaled, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Values

        /// <summary>
        /// Enters the ionospheric correction model variable Alpha unscaled.
        /// </summary>
        public double KlobucharAlphaUnscaled { get { return Core.GetAttributeDouble(this, 6228L); } set { Core.SetAttributeDouble(this, 6228L, value); } }

        /// <summary>
        /// Enters the ionospheric correction model variable Beta unscaled.
        /// </summary>
        public int KlobucharBetaUnscaled { get { return Core.GetAttributeInt(this, 6229L); } set { Core.SetAttributeInt(this, 6229L, value); } }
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
            internal EvteTixSatNavGNSSAtmosphericConfigurationUnscaled(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // Core must be set before either property is used, because both properties read
                // and write through it.
                Core = core;
                // Parent links this instance to its owner, so that repeated capability keys up the
                // chain can be resolved for attribute access.
                Parent = parent;
            }
    #endregion
    #region Factory

            /// <summary>
            /// This method is internal and is not intended to be used by the programmer.
            /// </summary>
            internal static IEvteTixSatNavGNSSAtmosphericConfigurationUnscaled Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // This is the only way to create an instance outside the class, since the
                // constructor is internal.
                return new EvteTixSatNavGNSSAtmosphericConfigurationUnscaled(parent, core);
            }
    #endregion
        #pragma warning restore
    }
    #endregion
}
