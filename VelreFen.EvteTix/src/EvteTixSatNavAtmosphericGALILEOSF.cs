namespace VelreFen.EvteTix
{
    /// <summary>
    /// Commands that sets the Storm Flag values.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavAtmosphericGALILEOSF : IEvteTixSatNavAtmosphericGALILEOSF, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
            // The repeated-capability name reported to IVI.NET is the key, not RepCapName.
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
        internal EvteTixSatNavAtmosphericGALILEOSF(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSatNavAtmosphericGALILEOSF Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavAtmosphericGALILEOSF(parent, core);
        }
        #endregion

        #region Sub-Classes
        
        
        private string repCapSatNavRegion
        {
            get
            {
                // The region index comes from the "SatNavRegion" group, not the alpha group used
                // by the sibling classes.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("SatNavRegion", true).Value;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:GALileo:ION:SF&lt;n&gt;
        /// </summary>
        public void SatNavAtmosphericGALILEOSF(SatNavStandard standard, int sF)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            // The storm flag is binary: only 0 or 1 pass, so any other integer throws before a
            // command is written.
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange(sF, 0, 1, "");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // The region index follows "SF" directly and the flag is written as a plain integer,
            // e.g. region 3 with flag 1 gives "...:SF3 1".
            Core.IO.Write(string.Format("SOUR:BB:{0}:ATM:GAL:ION:SF{1} {2}", standardStr, repCapSatNavRegion, sF));
            Core.CheckStatus();
        }
        #endregion
    }
}
