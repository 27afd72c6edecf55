/*
 * Holds the band and signal switches for each constellation, a double PowerReference, and an SVID
 * group. Almost every switch is a settable bool. SystemSBASEnabled is the exception and can only
 * be read. SatNavGNSSSignalStandardEnabled sets the enable state for a chosen standard and region
 * in one call.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSSignalAndPower:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// These three bands carry no constellation prefix, unlike most of the flags that follow.
		/// </summary>
		bool L1BandEnabled {get; set;}
		bool L2BandEnabled {get; set;}
		bool L5BandEnabled {get; set;}
		/// <summary>
		/// Get-only, so this flag cannot be written here the way SBASL1BandEnabled and
		/// SBASL5BandEL5SEnabled can.
		/// </summary>
		bool SystemSBASEnabled {get;}
		bool BeiDouL1BandEnabled {get; set;}
		bool BeiDouL1BandB1CEnabled {get; set;}
		bool BeiDouL2BandEnabled {get; set;}
		bool BeiDouL2BandB3IEnabled {get; set;}
		bool BeiDouL5BandB2AEnabled {get; set;}
		bool BeiDouL5BandB2IEnabled {get; set;}
		bool BeiDouL5BandB2BEnabled {get; set;}
		bool GALILEOL5BandE5BEnabled {get; set;}
		bool GALILEOL5BandE5AEnabled {get; set;}
		bool GALILEOL1BandE1OSEnabled {get; set;}
		bool GALILEOL1BandE1PRSEnabled {get; set;}
		bool GALILEOL2BandE6PRSEnabled {get; set;}
		bool GLONASSL1BandEnabled {get; set;}
		bool GLONASSL2BandEnabled {get; set;}
		bool GLONASSSystemL1BandCDMAEnabled {get; set;}
		bool GLONASSSystemL2BandCDMAEnabled {get; set;}
		bool GLONASSSystemL5BandCDMAEnabled {get; set;}
		bool QZSSL1BandEnabled {get; set;}
		bool QZSSL1BandCDMAEnabled {get; set;}
		bool SBASL1BandEnabled {get; set;}
		bool SBASL5BandEL5SEnabled {get; set;}
		bool GPSL1BandCAEnabled {get; set;}
		bool GPSL1BandPEnabled {get; set;}
		bool GPSL1BandCDMAEnabled {get; set;}
		bool GPSL1BandMEnabled {get; set;}
		bool GPSL1BandPYEnabled {get; set;}
		bool GPSL2BandCAEnabled {get; set;}
		bool GPSL2BandPEnabled {get; set;}
		/// <summary>
		/// These L2 names carry no GPS prefix, but they sit among the GPS flags.
		/// </summary>
		bool L2BandL2CEnabled {get; set;}
		bool L2BandMEnabled {get; set;}
		bool L2BandPYEnabled {get; set;}
		bool QZSSL2BandL2CEnabled {get; set;}
		bool QZSSL5BandL5SEnabled {get; set;}
		bool GALILEOL2BandE6SEnabled {get; set;}
		bool GPSL5BandL5SEnabled {get; set;}
		bool NavICL5BandSPSEnabled {get; set;}
		/// <summary>
		/// This is the only numeric setting among the flags, and it is a double.
		/// </summary>
		double PowerReference {get; set;}
		/// <summary>
		/// Takes standard, region and the flag in that order, and returns void.
		/// </summary>
		void SatNavGNSSSignalStandardEnabled(SatNavStandard standard,SatNavSBASRegion region,bool enabled);

		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSSignalAndPowerSVID, RepCapSatNavSVID> SVID {get;}
	}
}
