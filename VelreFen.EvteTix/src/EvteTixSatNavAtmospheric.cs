/*
 * Sends ionospheric alpha and beta coefficient settings to the instrument for the GPS, QZSS and
 * Klobuchar sets, plus a BeiDou beta, one coefficient index per instance. A repeated-capability
 * group in the atmospheric configuration class builds each instance through Create, and the
 * instance keeps only the shared Core and its Parent. The coefficient index is never stored here;
 * it is read from the repcap manager each time a command is built. Every setter follows the same
 * order: return at once when simulating, check the instrument model, assert the value range, map
 * the standard enum to command text, write one command, then check status.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Commands that set the Alpha Coefficients.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavAtmospheric : IEvteTixSatNavAtmospheric, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region RepCapValue

        /// <summary>
        /// Gets or sets the name of the RepCapValue.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key of the RepCapValue.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent of the RepCapValue.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// EvteTix Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// The RepCap name to be used by IVI.NET.
        /// </summary>
        public string Name
        {
            get
            {
                // Returns the key rather than RepCapName, so it stays null until whoever creates
                // the instance assigns RepCapKey; the constructor sets neither of them.
                return RepCapKey;
            }
        }

        #endregion
    
        #region Init

        /// <summary> 
        ///  Initializes the class.
        ///  </summary> 
        ///  <param name="parent"> 
        ///  Specifies the parent object. 
        ///  </param> 
        ///  <param name="core"> 
        ///  Specifies the core object. 
        ///  </param> 
        internal EvteTixSatNavAtmospheric(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the signature the RepCapGroup constructor takes as a delegate, which lets
        /// the atmospheric configuration class build instances for each coefficient index.
        /// </summary>
        internal static IEvteTixSatNavAtmospheric Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavAtmospheric(parent, core);
        }
        #endregion

        #region Sub-Classes
        
        
        private string repCapSatNavAlpha
        {
            get
            {
                // Collects the repcap items that apply to this instance and takes the value of the
                // one named "SatNavAlpha". It is evaluated anew on every command, so a changed key
                // takes effect on the next call. The beta setters below append this same value.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("SatNavAlpha", true).Value;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:GPS:ION:ALPHa&lt;n&gt;
        /// </summary>
        public void SatNavAtmosphericGPSAlpha(SatNavStandard standard, double alpha)
        {
            // In simulation the method returns before any check, so even an out-of-range alpha is
            // accepted silently and nothing is written.
            if (Core.Simulating) return;

            // Runs before the range assertion, so whatever the model check reports comes first
            // even when alpha is also out of range.
            Core.CheckInstrumentModel("SMBV");
            // Values outside -128 to 127 throw here, before any I/O. For example, 200.0 fails and
            // no command reaches the instrument.
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange(alpha, -128.0, 127.0, "");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write("SOUR:BB:" + standardStr + ":ATM:GPS:ION:ALPH" + repCapSatNavAlpha + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(alpha));
            // Status is queried right after the write, so anything reported is tied to this
            // command.
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:QZSS:ION:ALPHa&lt;n&gt;
        /// </summary>
        public void SatNavAtmosphericQZSSAlpha(SatNavStandard standard, double alpha)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange(alpha, -128.0, 127.0, "");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Same sequence as the GPS alpha setter; only the QZSS header segment differs.
            Core.IO.Write("SOUR:BB:" + standardStr + ":ATM:QZSS:ION:ALPH" + repCapSatNavAlpha + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(alpha));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:IONospheric:KLOBuchar:ALPHa&lt;n&gt;
        /// </summary>
        public void SatNavAtmosphericKlobucharAlpha(SatNavStandard standard, double klobucharAlpha)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange(klobucharAlpha, -128.0, 127.0, "");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // The Klobuchar header has no GPS or QZSS segment; the index and value are appended in
            // the same way.
            Core.IO.Write("SOUR:BB:" + standardStr + ":ATM:ION:KLOB:ALPH" + repCapSatNavAlpha + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(klobucharAlpha));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:GPS:ION:BETA&lt;n&gt;
        /// </summary>
        public void SatNavAtmosphericGPSBeta(SatNavStandard standard, double beta)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange(beta, -128.0, 127.0, "");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Beta commands use the same -128 to 127 range and append the "SatNavAlpha" index
            // after the BETA suffix.
            Core.IO.Write("SOUR:BB:" + standardStr + ":ATM:GPS:ION:BETA" + repCapSatNavAlpha + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(beta));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:BEIDou:ION:BETA&lt;n&gt;
        /// </summary>
        public void SatNavAtmosphericBeiDouBeta(SatNavStandard standard, double beta)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange(beta, -128.0, 127.0, "");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // BeiDou appears only as a beta setter in this class, with the BEID header segment.
            Core.IO.Write("SOUR:BB:" + standardStr + ":ATM:BEID:ION:BETA" + repCapSatNavAlpha + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(beta));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:QZSS:ION:BETA&lt;n&gt;
        /// </summary>
        public void SatNavAtmosphericQZSSBeta(SatNavStandard standard, double beta)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange(beta, -128.0, 127.0, "");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write("SOUR:BB:" + standardStr + ":ATM:QZSS:ION:BETA" + repCapSatNavAlpha + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(beta));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:IONospheric:KLOBuchar:BETA&lt;n&gt;
        /// </summary>
        public void SatNavAtmosphericKlobucharBeta(SatNavStandard standard, double klobucharBeta)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange(klobucharBeta, -128.0, 127.0, "");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write("SOUR:BB:" + standardStr + ":ATM:ION:KLOB:BETA" + repCapSatNavAlpha + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(klobucharBeta));
            Core.CheckStatus();
        }
        #endregion
    }
}
