namespace VelreFen.EvteTix
{
    #region Interface

    /// <summary>
    /// Contains properties, methods and repeated capabilities that are specific to these signal generator instruments and are not part of the IVI-C Tkdn Signal Generator Class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSAtmosphericConfigurationAlphaIonospheric : IEvteTixSatNavGNSSAtmosphericConfigurationAlphaIonospheric, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Values

        /// <summary>
        /// Sets the GPS C/NAV Alpha ionospheric value.
        /// </summary>
        public int GPSCNAVIonosphericAlpha { get { return Core.GetAttributeInt(this, 6230L); } set { Core.SetAttributeInt(this, 6230L, value); } }

        /// <summary>
        /// Sets the GPS C/NAV Alpha ionospheric unscaled value.
        /// </summary>
        public int GPSCNAVIonosphericAlphaUnscaled { get { return Core.GetAttributeInt(this, 6231L); } set { Core.SetAttributeInt(this, 6231L, value); } }

        /// <summary>
        /// Sets the GPS C/NAV Beta ionospheric parameter.
        /// </summary>
        public int GPSCNAVIonosphericBeta { get { return Core.GetAttributeInt(this, 6232L); } set { Core.SetAttributeInt(this, 6232L, value); } }

        /// <summary>
        /// Sets the GPS C/NAV Beta ionospheric unscaled parameter.
        /// </summary>
        public int GPSCNAVIonosphericBetaUnscaled { get { return Core.GetAttributeInt(this, 6233L); } set { Core.SetAttributeInt(this, 6233L, value); } }

        /// <summary>
        /// Sets the GPS L/NAV Alpha ionospheric parameter.
        /// </summary>
        public int GPSLNAVIonosphericAlpha { get { return Core.GetAttributeInt(this, 6234L); } set { Core.SetAttributeInt(this, 6234L, value); } }

        /// <summary>
        /// Sets the GPS L/NAV Alpha ionospheric unscaled parameter.
        /// </summary>
        public int GPSLNAVIonosphericAlphaUnscaled { get { return Core.GetAttributeInt(this, 6235L); } set { Core.SetAttributeInt(this, 6235L, value); } }

        /// <summary>
        /// Sets the GPS L/NAV Beta ionospheric parameter.
        /// </summary>
        public int GPSLNAVIonosphericBeta { get { return Core.GetAttributeInt(this, 6236L); } set { Core.SetAttributeInt(this, 6236L, value); } }

        /// <summary>
        /// Sets the GPS L/NAV Beta ionospheric unscaled parameter.
        /// </summary>
        public int GPSLNAVIonosphericBetaUnscaled { get { return Core.GetAttributeInt(this, 6237L); } set { Core.SetAttributeInt(this, 6237L, value); } }

        /// <summary>
        /// Sets the Galileo Ai ionospheric parameters.
        /// </summary>
        public int GALILEOIonosphericAi { get { return Core.GetAttributeInt(this, 6238L); } set { Core.SetAttributeInt(this, 6238L, value); } }

        /// <summary>
        /// Sets the Galileo Ai ionospheric unscaled parameters.
        /// </summary>
        public int GALILEOIonosphericAiUnscaled { get { return Core.GetAttributeInt(this, 6239L); } set { Core.SetAttributeInt(this, 6239L, value); } }

        /// <summary>
        /// Sets the Galileo I/NAV Ai ionospheric parameter.
        /// </summary>
        public int GALILEOINAVIonosphericAi { get { return Core.GetAttributeInt(this, 6240L); } set { Core.SetAttributeInt(this, 6240L, value); } }

        /// <summary>
        /// Sets the Galileo I/NAV Ai ionospheric unscaled parameter.
        /// </summary>
        public int GALILEOINAVIonosphericAiUnscaled { get { return Core.GetAttributeInt(this, 6241L); } set { Core.SetAttributeInt(this, 6241L, value); } }

        /// <summary>
        /// Sets the BeiDou Alpha ionospheric value.
        /// </summary>
        public int BeiDouAlpha { get { return Core.GetAttributeInt(this, 6242L); } set { Core.SetAttributeInt(this, 6242L, value); } }

        /// <summary>
        /// Sets the BeiDou Alpha ionospheric unscaled value.
        /// </summary>
        public int BeiDouAlphaUnscaled { get { return Core.GetAttributeInt(this, 6243L); } set { Core.SetAttributeInt(this, 6243L, value); } }

        /// <summary>
        /// Sets the BeiDou Beta ionospheric value.
        /// </summary>
        public int BeiDouIonosphericBeta { get { return Core.GetAttributeInt(this, 6244L); } set { Core.SetAttributeInt(this, 6244L, value); } }

        /// <summary>
        /// Sets the BeiDou Beta ionospheric unscaled value.
        /// </summary>
        public int BeiDouIonosphericBetaUnscaled { get { return Core.GetAttributeInt(this, 6245L); } set { Core.SetAttributeInt(this, 6245L, value); } }

        /// <summary>
        /// Sets the BeiDou D1D2 NAV Alpha ionospheric value.
        /// </summary>
        public int BeiDouDNAVAlpha { get { return Core.GetAttributeInt(this, 6246L); } set { Core.SetAttributeInt(this, 6246L, value); } }

        /// <summary>
        /// Sets the BeiDou D1D2 NAV Alpha ionospheric unscaled value.
        /// </summary>
        public int BeiDouDNAVAlphaUnscaled { get { return Core.GetAttributeInt(this, 6247L); } set { Core.SetAttributeInt(this, 6247L, value); } }

        /// <summary>
        /// Sets the BeiDou D1D2 Beta ionospheric value.
        /// </summary>
        public int BeiDouDNAVBeta { get { return Core.GetAttributeInt(this, 6248L); } set { Core.SetAttributeInt(this, 6248L, value); } }

        /// <summary>
        /// Sets the BeiDou D1D2 Beta ionospheric unscaled value.
        /// </summary>
        public int BeiDouDNAVBetaUnscaled { get { return Core.GetAttributeInt(this, 6249L); } set { Core.SetAttributeInt(this, 6249L, value); } }

        /// <summary>
        /// Sets the BeiDou C/NAV Alpha ionospheric value.
        /// </summary>
        public int BeiDouCNAVAlpha { get { return Core.GetAttributeInt(this, 6250L); } set { Core.SetAttributeInt(this, 6250L, value); } }

        /// <summary>
        /// Sets the BeiDou C/NAV Alpha ionospheric unscaled value.
        /// </summary>
        public int BeiDouCNAVIonosphericAlphaUnscaled { get { return Core.GetAttributeInt(this, 6251L); } set { Core.SetAttributeInt(this, 6251L, value); } }

        /// <summary>
        /// Sets the BeiDou C/NAV Beta ionospheric value.
        /// </summary>
        public int BeiDouCNAVBeta { get { return Core.GetAttributeInt(this, 6252L); } set { Core.SetAttributeInt(this, 6252L, value); } }

        /// <summary>
        /// Sets the BeiDou C/NAV Beta ionospheric unscaled value.
        /// </summary>
        public int BeiDouCNAVBetaUnscaled { get { return Core.GetAttributeInt(this, 6253L); } set { Core.SetAttributeInt(this, 6253L, value); } }

        /// <summary>
        /// Sets the QZSS Alpha ionospheric value.
        /// </summary>
        public int QZSSAlpha { get { return Core.GetAttributeInt(this, 6254L); } set { Core.SetAttributeInt(this, 6254L, value); } }

        /// <summary>
        /// Sets the QZSS Alpha ionospheric unscaled value.
        /// </summary>
        public int QZSSAlphaUnscaled { get { return Core.GetAttributeInt(this, 6255L); } set { Core.SetAttributeInt(this, 6255L, value); } }

        /// <summary>
        /// Sets the QZSS Beta ionospheric value.
        /// </summary>
        public int QZSSIonosphericBeta { get { return Core.GetAttributeInt(this, 6256L); } set { Core.SetAttributeInt(this, 6256L, value); } }

        /// <summary>
        /// Sets the QZSS Beta ionospheric unscaled value.
        /// </summary>
        public int QZSSIonosphericBetaUnscaled { get { return Core.GetAttributeInt(this, 6257L); } set { Core.SetAttributeInt(this, 6257L, value); } }

        /// <summary>
        /// Sets the QZSS Alpha NAV ionospheric value.
        /// </summary>
        public int QZSSNAVAlpha { get { return Core.GetAttributeInt(this, 6258L); } set { Core.SetAttributeInt(this, 6258L, value); } }

        /// <summary>
        /// Sets the QZSS Alpha NAV ionospheric unscaled value.
        /// </summary>
        public int QZSSNAVAlphaUnscaled { get { return Core.GetAttributeInt(this, 6259L); } set { Core.SetAttributeInt(this, 6259L, value); } }

        /// <summary>
        /// Sets the QZSS Beta NAV ionospheric value.
        /// </summary>
        public int QZSSNAVIonosphericBeta { get { return Core.GetAttributeInt(this, 6260L); } set { Core.SetAttributeInt(this, 6260L, value); } }

        /// <summary>
        /// Sets the QZSS Beta NAV ionospheric unscaled value.
        /// </summary>
        public int QZSSNAVBetaUnscaled { get { return Core.GetAttributeInt(this, 6261L); } set { Core.SetAttributeInt(this, 6261L, value); } }

        /// <summary>
        /// Sets the QZSS Alpha C/NAV ionospheric value.
        /// </summary>
        public int QZSSCNAVAlpha { get { return Core.GetAttributeInt(this, 6262L); } set { Core.SetAttributeInt(this, 6262L, value); } }

        /// <summary>
        /// Sets the QZSS Alpha C/NAV ionospheric unscaled value.
        /// </summary>
        public int QZSSCNAVAlphaUnscaled { get { return Core.GetAttributeInt(this, 6263L); } set { Core.SetAttributeInt(this, 6263L, value); } }

        /// <summary>
        /// Sets the QZSS Beta C/NAV ionospheric value.
        /// </summary>
        public int QZSSCNAVBeta { get { return Core.GetAttributeInt(this, 6264L); } set { Core.SetAttributeInt(this, 6264L, value); } }

        /// <summary>
        /// Sets the QZSS Beta C/NAV ionospheric unscaled value.
        /// </summary>
        public int QZSSCNAVBetaUnscaled { get { return Core.GetAttributeInt(this, 6265L); } set { Core.SetAttributeInt(this, 6265L, value); } }

        /// <summary>
        /// Sets the NavIC Alpha ionospheric value.
        /// </summary>
        public int NavICAlpha { get { return Core.GetAttributeInt(this, 6266L); } set { Core.SetAttributeInt(this, 6266L, value); } }

        /// <summary>
        /// Sets the NavIC Alpha ionospheric unscaled value.
        /// </summary>
        public int NavICAlphaUnscaled { get { return Core.GetAttributeInt(this, 6267L); } set { Core.SetAttributeInt(this, 6267L, value); } }

        /// <summary>
        /// Sets the NavIC Beta ionospheric value.
        /// </summary>
        public int NavICIonosphericBeta { get { return Core.GetAttributeInt(this, 6268L); } set { Core.SetAttributeInt(this, 6268L, value); } }

        /// <summary>
        /// Sets the NavIC Beta ionospheric unscaled value.
        /// </summary>
        public int NavICIonosphericBetaUnscaled { get { return Core.GetAttributeInt(this, 6269L); } set { Core.SetAttributeInt(this, 6269L, value); } }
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
            internal EvteTixSatNavGNSSAtmosphericConfigurationAlphaIonospheric(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // Every one of the many integer properties in this class goes through this Core.
                // An instance whose Core is null would fail on first access to any of them.
                Core = core;
                // Parent is kept so that attribute calls on this instance resolve the repeated
                // capability path through its owner.
                Parent = parent;
            }
    #endregion
    #region Factory

            /// <summary>
            /// This method is internal and is not intended to be used by the programmer.
            /// </summary>
            internal static IEvteTixSatNavGNSSAtmosphericConfigurationAlphaIonospheric Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // This is the factory used by the owning object to create this component. It
                // always returns a new instance and never caches one.
                return new EvteTixSatNavGNSSAtmosphericConfigurationAlphaIonospheric(parent, core);
            }
    #endregion
        #pragma warning restore
    }
    #endregion
}
