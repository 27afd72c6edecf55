/*
 * Sets the atmospheric model parameters of a navigation standard on the instrument: the
 * tropospheric and ionospheric model choice, the solar-flux and sunspot inputs, whether measured
 * sunspot numbers are used, and the ionospheric grid file. It also owns three repeated-capability
 * groups that hand out the per-coefficient alpha/beta objects, the Galileo coefficient objects and
 * the Galileo storm-flag objects. All three are built in the constructor with this instance as
 * parent and the same Core. Each setter returns early when simulating, checks the instrument
 * model, converts enums to command text, writes a single command and checks status, and no setter
 * keeps state between calls.
 */
using System;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Configures the atmospheric settings of the signal components that build the GNSS constellations.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavSatAtmosphericConfiguration : IEvteTixSatNavSatAtmosphericConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
    
        #region PrivateMembers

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
        internal EvteTixSatNavSatAtmosphericConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;

            // The groups are built eagerly and exposed through get-only properties, so they live
            // as long as this object. The name string passed to each group is the name its child
            // class later looks up with GetItemByName, so the two must match.
            SatNavAtmospheric = new IVINET.Internal.RepCapGroup<IEvteTixSatNavAtmospheric, RepCapSatNavAlpha>("SatNavAlpha", this, EvteTixSatNavAtmospheric.Create, core);
            // Shares the "SatNavAlpha" name with the group above, so Galileo coefficient objects
            // resolve their index the same way as the GPS and QZSS ones.
            SatNavAtmosphericGALILEO = new IVINET.Internal.RepCapGroup<IEvteTixSatNavAtmosphericGALILEO, RepCapSatNavAlpha>("SatNavAlpha", this, EvteTixSatNavAtmosphericGALILEO.Create, core);
            // The storm-flag group uses "SatNavRegion", which matches the name the storm-flag
            // class reads for its index.
            SatNavAtmosphericGALILEOSF = new IVINET.Internal.RepCapGroup<IEvteTixSatNavAtmosphericGALILEOSF, RepCapSatNavRegion>("SatNavRegion", this, EvteTixSatNavAtmosphericGALILEOSF.Create, core);
        }

        internal static IEvteTixSatNavSatAtmosphericConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavSatAtmosphericConfiguration(parent, core);
        }
        #endregion

        #region Sub-Classes

        /// <summary>
        /// Sets 'SatNavAlpha'.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavAtmospheric, RepCapSatNavAlpha> SatNavAtmospheric { get; }

        /// <summary>
        /// Sets 'SatNavAlpha'.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavAtmosphericGALILEO, RepCapSatNavAlpha> SatNavAtmosphericGALILEO { get; }

        /// <summary>
        /// Sets 'SatNavRegion'.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavAtmosphericGALILEOSF, RepCapSatNavRegion> SatNavAtmosphericGALILEOSF { get; }
        #endregion

        #region Methods

        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:TROPospheric:MODel
        /// </summary>
        public void SatNavAtmosphericTroposphericModel(SatNavStandard standard, SatNavTroposphericModel troposphericModel)
        {
            // Simulation skips everything, including the enum-to-text mapping, so the model check
            // and the lookup tables are never exercised in that mode.
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Each enum goes through its own lookup table on Core.Ex, and the resulting text
            // follows ATM:TROP:MOD after a single space.
            string troposphericModelStr = Core.Ex.EvteTix_rngSatNavTroposphericModel.GetCmdString(troposphericModel);
            Core.IO.Write("SOUR:BB:" + standardStr + ":ATM:TROP:MOD " + troposphericModelStr);
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:IONospheric:MODel
        /// </summary>
        public void SatNavAtmosphericIonosphericModel(SatNavStandard standard, SatNavIonosphericModel ionosphericModel)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // The ionospheric model follows the same pattern, with its own lookup table and the
            // ION:MOD header.
            string ionosphericModelStr = Core.Ex.EvteTix_rngSatNavIonosphericModel.GetCmdString(ionosphericModel);
            Core.IO.Write("SOUR:BB:" + standardStr + ":ATM:ION:MOD " + ionosphericModelStr);
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:IONospheric:NEQuation:SFLux
        /// </summary>
        public void SatNavAtmosphericIonosphericSolarFlux(SatNavStandard standard, double solarFlux)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write("SOUR:BB:" + standardStr + ":ATM:ION:NEQ:SFL " + IVINET.Internal.RsDrvFormat.ToDoubleString(solarFlux));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:IONospheric:NEQuation:SUNSpot
        /// </summary>
        public void SatNavAtmosphericIonosphericSunspotNumber(SatNavStandard standard, double sunspotNumber)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // The sunspot number is sent the same way as solar flux, again without an assertion on
            // the value.
            Core.IO.Write("SOUR:BB:" + standardStr + ":ATM:ION:NEQ:SUNS " + IVINET.Internal.RsDrvFormat.ToDoubleString(sunspotNumber));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:IONospheric:NEQuation:UMSNumber
        /// </summary>
        public void SatNavAtmosphericIonosphericMeasuredSunspot(SatNavStandard standard, bool measuredSunspot)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // The flag is written through ToBooleanString, so its wire form comes from that
            // formatter and not from bool.ToString.
            Core.IO.Write("SOUR:BB:" + standardStr + ":ATM:ION:NEQ:UMSN " + IVINET.Internal.RsDrvFormat.ToBooleanString(measuredSunspot));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:ATMospheric:IONospheric:MOPS:FILE
        /// </summary>
        public void SatNavAtmosphericIonosphericGridFile(SatNavStandard standard, string fileName)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // A null name becomes an empty string, and each single quote is doubled so the name
            // stays inside the quoted argument. For example, a'b.dat is sent as 'a''b.dat'.
            string quotedFileName = (fileName ?? string.Empty).Replace("'", "''");
            // The name is wrapped in single quotes with no path or existence check; an unusable
            // file only shows up through the status check that follows.
            Core.IO.Write("SOUR:BB:" + standardStr + ":ATM:ION:MOPS:FILE '" + quotedFileName + "'");
            Core.CheckStatus();
        }
        #endregion
    }
}
