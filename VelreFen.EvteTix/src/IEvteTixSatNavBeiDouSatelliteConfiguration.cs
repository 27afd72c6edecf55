/*
 * Root of the satellite configuration tree. It holds fixed sub-objects for power tuning,
 * atmospherics, satellite setup, real-time SPOT, assistance data and global settings. It also
 * carries power mode, reference power, reference satellite, reference standard and elevation mask,
 * while total power, reference signal, reference distance, HDOP and PDOP are read-only.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouSatelliteConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavBeiDouSatPowerTuning SatNavBeiDouSatPowerTuning { get; }
		IEvteTixSatNavBeiDouSatAtmosphericConfiguration SatNavBeiDouSatAtmosphericConfiguration { get; }
		IEvteTixSatNavBeiDouSatConfiguration SatNavBeiDouSatConfiguration { get; }
		IEvteTixSatNavBeiDOuRealTimeSPOT SatNavBeiDouRealTimeSPOT { get; }
		IEvteTixSatNavBeiDouAssistanceDataGeneration SatNavBeiDouAssistanceDataGeneration { get; }
		IEvteTixSatNavBeiDouSatGlobalSettings SatNavBeiDouSatGlobalSettings { get; }
		SatNavPowerMode PowerMode { get; set; }
		double ReferencePower { get; set; }
		int ReferenceSatellite { get; set; }
		double TotalPower { get; }
		SatNavADGAssistanceMode ReferenceStandard { get; set; }
		string ReferenceSignal { get; }
		double ReferenceDistance { get; }
		double ElevationMask { get; set; }
		double HDOP { get; }
		double PDOP { get; }
		/// <summary>
		/// OptimalConstellation takes no arguments and returns nothing, so any change it makes can
		/// only be observed through getters such as HDOP and PDOP.
		/// </summary>
		void OptimalConstellation();
	}
}
