using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Every property is a thin pass-through to one driver attribute keyed by this instance. Reads
	/// and writes go to the instrument, or to the core's simulated state, on each access; nothing
	/// is cached here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSSignalAndPower : IEvteTixSatNavGNSSSignalAndPower, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary> Enables L1-band signals: GPS L1 and GLONASS L1 signals </summary>
		public bool L1BandEnabled
		{
			// Like every property in this class, it reads the current value on each access, so
			// reading the same property twice can cost two instrument queries.
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavL1BandEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavL1BandEnabled, value );
			}
		}
		/// <summary> Enables L2-band signals </summary>
		public bool L2BandEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavL2BandEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavL2BandEnabled, value );
			}
		}
		/// <summary> Enables L5-band signals </summary>
		public bool L5BandEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavL5BandEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavL5BandEnabled, value );
			}
		}
		/// <summary> Queries whether the generator generates the SBAS navigation standard signal. </summary>
		public bool SystemSBASEnabled
		{
			// Read-only here. The SBAS system is switched with SatNavGNSSSignalStandardEnabled,
			// which also takes the region.
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavSystemSBASEnabled);
			}
		}
		/// <summary> Enables L1-band signals </summary>
		public bool BeiDouL1BandEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavBeiDouL1BandEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavBeiDouL1BandEnabled, value );
			}
		}
		/// <summary> Enables L1 band B1C signals </summary>
		public bool BeiDouL1BandB1CEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavBeiDouL1BandB1CEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavBeiDouL1BandB1CEnabled, value );
			}
		}
		/// <summary> Enables L2-band signals </summary>
		public bool BeiDouL2BandEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavBeiDouL2BandEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavBeiDouL2BandEnabled, value );
			}
		}
		/// <summary> Enables L2 - band, B3I signals </summary>
		public bool BeiDouL2BandB3IEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavBeiDouL2BandB3IEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavBeiDouL2BandB3IEnabled, value );
			}
		}
		/// <summary> Enables L5 - band B2a signals. </summary>
		public bool BeiDouL5BandB2AEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavBeiDouL5BandB2AEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavBeiDouL5BandB2AEnabled, value );
			}
		}
		/// <summary> Enables L5 - band B2I signals. </summary>
		public bool BeiDouL5BandB2IEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavBeiDouL5BandB2IEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavBeiDouL5BandB2IEnabled, value );
			}
		}
		/// <summary> Enables L5 - band B2b signals. </summary>
		public bool BeiDouL5BandB2BEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavBeiDouL5BandB2BEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavBeiDouL5BandB2BEnabled, value );
			}
		}
		/// <summary> Enables L5 - E5B signals </summary>
		public bool GALILEOL5BandE5BEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGALILEOL5BandE5BEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGALILEOL5BandE5BEnabled, value );
			}
		}
		/// <summary> Enables L5 - E5A signals </summary>
		public bool GALILEOL5BandE5AEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGALILEOL5BandE5AEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGALILEOL5BandE5AEnabled, value );
			}
		}
		/// <summary> Enables L1 - E1OS signals </summary>
		public bool GALILEOL1BandE1OSEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGALILEOL1BandE1OSEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGALILEOL1BandE1OSEnabled, value );
			}
		}
		/// <summary> Enables L1 - E1PRS signals </summary>
		public bool GALILEOL1BandE1PRSEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGALILEOL1BandE1PRSEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGALILEOL1BandE1PRSEnabled, value );
			}
		}
		/// <summary> Enables L2 - E6PRS signals. </summary>
		public bool GALILEOL2BandE6PRSEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGALILEOL2BandE6PRSEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGALILEOL2BandE6PRSEnabled, value );
			}
		}
		/// <summary> Enables L1OF and L1SF of the GLONASS L1 signals. L1OF and L1SF are present in the GLONASS constellation. Because of limited memory, only one signal can be generated. By default, L1OF is used. </summary>
		public bool GLONASSL1BandEnabled
		{
			// The choice of which GLONASS L1 signal is used is not made here. This property only
			// switches the band on or off.
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGLONASSL1BandEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGLONASSL1BandEnabled, value );
			}
		}
		/// <summary> Enables L2OF and L2SF of the GLONASS L2 signals. L2OF and L2SF are present in the GLONASS constellation. Because of limited memory, only one signal can be generated. By default, L2OF is used. </summary>
		public bool GLONASSL2BandEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGLONASSL2BandEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGLONASSL2BandEnabled, value );
			}
		}
		/// <summary> Enables GLONASS signals in L1 band with code division multiple access. </summary>
		public bool GLONASSSystemL1BandCDMAEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGLONASSSystemL1BandCDMAEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGLONASSSystemL1BandCDMAEnabled, value );
			}
		}
		/// <summary> Enables GLONASS signals in L2 band with code division multiple access. </summary>
		public bool GLONASSSystemL2BandCDMAEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGLONASSSystemL2BandCDMAEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGLONASSSystemL2BandCDMAEnabled, value );
			}
		}
		/// <summary> Enables GLONASS signals in L5 band with code division multiple access. </summary>
		public bool GLONASSSystemL5BandCDMAEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGLONASSSystemL5BandCDMAEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGLONASSSystemL5BandCDMAEnabled, value );
			}
		}
		/// <summary> FDM, QZSST: Enables L1 signals. For QZSS TDMA, this attribute is disabled. </summary>
		public bool QZSSL1BandEnabled
		{
			// The enable properties for one system are independent attributes. Setting one does
			// not change the others here, even where the instrument ties them together, for
			// example by band or by mode.
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavQZSSL1BandEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavQZSSL1BandEnabled, value );
			}
		}
		/// <summary> Enables L1-band signals, using code-division multiple access. Only active in FDM, QZSST</summary>
		public bool QZSSL1BandCDMAEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavQZSSL1BandCDMAEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavQZSSL1BandCDMAEnabled, value );
			}
		}
		/// <summary> Enables L1-band C/A signals. </summary>
		public bool SBASL1BandEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavSBASL1BandEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavSBASL1BandEnabled, value );
			}
		}
		/// <summary> Enables L5 signal </summary>
		public bool SBASL5BandEL5SEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavSBASL5BandEL5SEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavSBASL5BandEL5SEnabled, value );
			}
		}
		/// <summary> Enables L1-band signals, using the C/A code. </summary>
		public bool GPSL1BandCAEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL1BandCAEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL1BandCAEnabled, value );
			}
		}
		/// <summary> Enables L1-band P-code signals. Only active in FDM, GPST or extended</summary>
		public bool GPSL1BandPEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL1BandPEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL1BandPEnabled, value );
			}
		}
		/// <summary> Enables L1-band signals, using code-division multiple access. Only active in FDM, GPST or extended</summary>
		public bool GPSL1BandCDMAEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL1BandCDMAEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL1BandCDMAEnabled, value );
			}
		}
		/// <summary> Enables L1-band signals, using a pseudo random code. Only active in FDM, GPST or extended</summary>
		public bool GPSL1BandMEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL1BandMEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL1BandMEnabled, value );
			}
		}
		/// <summary> Enables L1-band P( Y) signals, using an encrypted P( Y) code. Only active in FDM, GPST or extended</summary>
		public bool GPSL1BandPYEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL1BandPYEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL1BandPYEnabled, value );
			}
		}
		/// <summary> Enables L2-band C/A signals. Only active in FDM, GPST or extended</summary>
		public bool GPSL2BandCAEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL2BandCAEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL2BandCAEnabled, value );
			}
		}
		/// <summary> Enables L2-band P-code signals. Only active in FDM, GPST or extended</summary>
		public bool GPSL2BandPEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL2BandPEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL2BandPEnabled, value );
			}
		}
		/// <summary> Enables L2-band L2C signals. Only active in FDM, GPST or extended</summary>
		public bool L2BandL2CEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavL2BandL2CEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavL2BandL2CEnabled, value );
			}
		}
		/// <summary> Enables L2-band M-code signals. Only active in FDM, GPST or extended</summary>
		public bool L2BandMEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavL2BandMEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavL2BandMEnabled, value );
			}
		}
		/// <summary> Enables L2-band P(Y) signals. Only active in FDM, GPST or extended</summary>
		public bool L2BandPYEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavL2BandPYEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavL2BandPYEnabled, value );
			}
		}
		/// <summary> FDM, QZSST: Enables L2- band, L2C signals. For QZSS TDMA, this attribute is disabled. </summary>
		public bool QZSSL2BandL2CEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavQZSSL2BandL2CEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavQZSSL2BandL2CEnabled, value );
			}
		}
		/// <summary> FDM, QZSST: Enables L5-band signals, using the short code. For QZSS TDMA, this attribute is disabled. </summary>
		public bool QZSSL5BandL5SEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavQZSSL5BandL5SEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavQZSSL5BandL5SEnabled, value );
			}
		}
		/// <summary> Enables L2-band signals </summary>
		public bool GALILEOL2BandE6SEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGALILEOL2BandE6SEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGALILEOL2BandE6SEnabled, value );
			}
		}
		/// <summary> Enables L5-band signals, using the short signal. </summary>
		public bool GPSL5BandL5SEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL5BandL5SEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavGPSL5BandL5SEnabled, value );
			}
		}
		/// <summary> Enables NavIC L5-band signals, using the short pseudo random code. </summary>
		public bool NavICL5BandSPSEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, EvteTixAttribute.SatNavNavICL5BandSPSEnabled);
			}
			set
			{
				Core.SetAttributeBoolean( this, EvteTixAttribute.SatNavNavICL5BandSPSEnabled, value );
			}
		}
		/// <summary> Sets reference signal power.  </summary>
		public double PowerReference
		{
			// The unit and the allowed range are decided by the attribute definition in the core,
			// not in this class.
			get
			{
				return Core.GetAttributeDouble( this, EvteTixAttribute.SatNavPowerReference);
			}
			// The value is passed through as given. Out-of-range values are left to the core and
			// the instrument to reject.
			set
			{
				Core.SetAttributeDouble( this, EvteTixAttribute.SatNavPowerReference, value );
			}
		}


		/// <summary> Returns repeated capability instance with indexer. </summary>
		public RepCapGroup<IEvteTixSatNavGNSSSignalAndPowerSVID,RepCapSatNavSVID> SVID { get; private set; }
		#region Common IVI Implementation

		/// <summary> Gets the RepCap name for this RepCap instance. RepCap name is used as a qualifier when getting/setting RepCap specific attributes.</summary>
		public string RepCapName { get; set; }

		/// <summary> Gets the RepCap enum value associated with this RepCap instance.</summary>
		public string RepCapKey { get; set; }

		/// <summary> Returns a reference to the parent RepCap, or null if none. </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary> Returns a reference to Core object which serves low-level access to instrument.</summary>
		internal Core Core { get; set; }


		/// <summary> Gets the IVI name (path) of the repeated capability instance. </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// The core must be set before the SVID group is built, because the group receives the same
		/// core and this instance as its parent.
		/// </summary>
		internal EvteTixSatNavGNSSSignalAndPower( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
			// The "SatNavSVID" group creates per-satellite objects through the factory method of
			// the SVID class. Those objects take this instance as their parent, so their paths are
			// formed under it.
			SVID = new RepCapGroup<IEvteTixSatNavGNSSSignalAndPowerSVID,RepCapSatNavSVID> ( "SatNavSVID", this, EvteTixSatNavGNSSSignalAndPowerSVID.Create,  core );
		}

		/// <summary>
		/// Factory with the signature the repeated-capability groups expect, so the parent group
		/// can build this object without reaching the internal constructor directly.
		/// </summary>
		internal static IEvteTixSatNavGNSSSignalAndPower Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSSignalAndPower( parent, core );
		}


		/// <summary>
		/// Inserted directly after "SOUR" in every command this class writes, so it must already
		/// carry any separator the command path needs.
		/// </summary>
		private string repCapPath
		{
			get
			{
				// The path is collected afresh from the repeated-capability chain on every use, so
				// it follows the current parent. It is taken from the item named "Path", and the
				// second argument asks for that item to be present.
				return Core.RepCapManager.CollectRCItems( this ).GetItemByName( "Path", true ).Value;
			}
		}
		
		#endregion

		/// <summary>
		/// Switches one whole navigation standard on or off with a single remote command. Does
		/// nothing while the driver is simulating, so no state is kept to read back later. The
		/// region is converted to its command string on every call, but it only goes into the
		/// command when the standard is SBAS.
		/// </summary>
		public  void SatNavGNSSSignalStandardEnabled(  SatNavStandard standard, SatNavSBASRegion region,  bool enabled )
		{
			// In simulation neither conversion nor I/O happens. An unknown standard or region
			// therefore raises no error until the driver runs against a real instrument.
			if (!Core.Simulating)
			{
				string standardAsString = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(  standard  );
				string regionAsString = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(  region  );
				// SBAS is the only standard whose command path carries a region node after the
				// system name. Any other standard goes to the plain system node, where a region
				// node would form a different, unintended path.
				if (standardAsString == "SBAS")
				{
					// The command is built as SOUR + instrument path + :BB:GNSS:SYST:SBAS:<region>
					// followed by the on/off value. No space may appear before the region node, or
					// the path would split into two tokens.
					Core.IO.Write( "SOUR" + repCapPath + ":BB:GNSS:SYST:" + standardAsString + ":" + regionAsString  + " " + RsDrvFormat.ToBooleanString( enabled ) );
					// The status check runs straight after each write, so an instrument error is
					// reported for this command and not for a later one.
					Core.CheckStatus();
				}
				else
				{
					// For any standard other than SBAS, the command is SOUR + instrument path +
					// :BB:GNSS:SYST:<standard> followed by the on/off value.
					Core.IO.Write( "SOUR" + repCapPath + ":BB:GNSS:SYST:" + standardAsString + " " + RsDrvFormat.ToBooleanString( enabled ) );
					Core.CheckStatus();
				}
			}
		}
	}
}
