namespace VelreFen.EvteTix
{
    /// <summary>
    /// Commands that set the Alpha Coefficients
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavAtmosphericGALILEO : IEvteTixSatNavAtmosphericGALILEO, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        internal EvteTixSatNavAtmosphericGALILEO(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSatNavAtmosphericGALILEO Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavAtmosphericGALILEO(parent, core);
        }
        #endregion

        #region Sub-Classes
        
        
        private string repCapSatNavAlpha
        {
            get
            {
                // Resolved on each call from this object's chain through the "SatNavAlpha" group
                // item.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("SatNavAlpha", true).Value;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:GALileo:ION:AI&lt;n&gt;
        /// </summary>
        public void SatNavAtmosphericGALILEOAlpha(SatNavStandard standard, double alpha)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            // This coefficient takes a wider range than the other alpha values, -8192 to 8191,
            // both ends included.
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange(alpha, -8192.0, 8191.0, "");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // The index follows "AI" directly, e.g. index 1 gives "...:GAL:ION:AI1 <value>".
            Core.IO.Write("SOUR:BB:" + standardStr + ":ATM:GAL:ION:AI" + repCapSatNavAlpha + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(alpha));
            Core.CheckStatus();
        }
        #endregion
    }
}
