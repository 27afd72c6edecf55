/*
 * Sends power-tuning commands for a navigation standard in two groups, intra and inter. Each group
 * has a pair of argument-free action commands and one or more offset setters that take a double.
 * The class has no child objects and no state beyond Core and Parent. Every method returns at once
 * when simulating; otherwise it checks the instrument model, maps the standard to text, writes one
 * command and checks status. None of these setters asserts a value range before writing, so any
 * limits on the offsets are enforced only by the instrument.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Commands that switch on/off the power normalization and the automatic power setting of the GPS signal components.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavSatPowerTuning : IEvteTixSatNavSatPowerTuning, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        internal EvteTixSatNavSatPowerTuning(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Only Core and Parent are assigned. RepCapName and RepCapKey stay null until they are
            // set from outside, and Name returns that key.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory returning the interface type; it only forwards both arguments to the
        /// internal constructor.
        /// </summary>
        internal static IEvteTixSatNavSatPowerTuning Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavSatPowerTuning(parent, core);
        }
        #endregion

        #region Sub-Classes
        
        #endregion

        #region Methods

        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:INTRa:GPS:PZERo
        /// </summary>
        public void SatNavSatTuningIntraZero(SatNavStandard standard)
        {
            // Simulation mode returns before the model check, so in that mode these actions are
            // silent no-ops that raise no error.
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Action command: it carries no argument, so the header is sent exactly as built, with
            // nothing after it.
            Core.IO.Write("SOUR:BB:" + standardStr + ":POW:INTR:GPS:PZER");
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:INTRa:GPS:PST
        /// </summary>
        public void SatNavSatTuningIntraSetToStandard(SatNavStandard standard)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Same form as the zero action above, differing only in the last header segment.
            Core.IO.Write("SOUR:BB:" + standardStr + ":POW:INTR:GPS:PST");
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:INTRa:GPS:CAP
        /// </summary>
        public void SatNavSatTuningIntraCAP(SatNavStandard standard, double intraCAP)
        {
            // Offset setters share the action commands' checks but also carry a value, so the
            // standard must map to text before the value is formatted.
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write("SOUR:BB:" + standardStr + ":POW:INTR:GPS:CAP " + IVINET.Internal.RsDrvFormat.ToDoubleString(intraCAP));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:INTEr:PZERo
        /// </summary>
        public void SatNavSatTuningInterZero(SatNavStandard standard)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // The inter group's commands are built on the POW:INT prefix rather than the longer
            // intra prefix.
            Core.IO.Write("SOUR:BB:" + standardStr + ":POW:INT:PZER");
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:INTEr:PST
        /// </summary>
        public void SatNavSatTuningInterSetToStandard(SatNavStandard standard)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Argument-free like its intra counterpart; it is sent as a bare header.
            Core.IO.Write("SOUR:BB:" + standardStr + ":POW:INT:PST");
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:INTEr:CAE1Def
        /// </summary>
        public void SatNavSatTuningInterCAE1Def(SatNavStandard standard, double cAE1Def)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // The inter offset setters share one shape and differ only in the last header segment
            // and the parameter name. Each writes the header, a space, and the formatted double.
            Core.IO.Write("SOUR:BB:" + standardStr + ":POW:INT:CAE1D " + IVINET.Internal.RsDrvFormat.ToDoubleString(cAE1Def));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:INTEr:CARCa
        /// </summary>
        public void SatNavSatTuningInterCARCA(SatNavStandard standard, double cARCA)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Like the other offsets, there is no range check; a value the instrument rejects
            // surfaces only through CheckStatus.
            Core.IO.Write("SOUR:BB:" + standardStr + ":POW:INT:CARCA " + IVINET.Internal.RsDrvFormat.ToDoubleString(cARCA));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:INTEr:CATOGEO
        /// </summary>
        public void SatNavSatTuningInterCATOGEO(SatNavStandard standard, double cATOGEO)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write("SOUR:BB:" + standardStr + ":POW:INT:CABCAG " + IVINET.Internal.RsDrvFormat.ToDoubleString(cATOGEO));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:INTEr:CATOQZSS:CA
        /// </summary>
        public void SatNavSatTuningInterCATOQZSSCA(SatNavStandard standard, double cATOQZSSCA)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write("SOUR:BB:" + standardStr + ":POW:INT:CAQCA " + IVINET.Internal.RsDrvFormat.ToDoubleString(cATOQZSSCA));
            Core.CheckStatus();
        }
        #endregion
    }
}
