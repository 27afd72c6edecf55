/*
 * Roots the satellite configuration: an optimal-constellation command and six nested objects for
 * power tuning, atmosphere, satellites, real-time queries, assistance data and global settings.
 * Power mode, reference power, reference satellite, reference standard and elevation mask are
 * settable. Total power, reference signal and distance, HDOP and PDOP are read-only.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSSatelliteConfiguration : IRepCapValue
	{
		#region Functions
		void OptimalConstellation();
		#endregion
		#region Properties
		IEvteTixSatNavGPSSatPowerTuning SatNavGPSSatPowerTuning { get; }
		IEvteTixSatNavGPSSatAtmosphericConfiguration SatNavGPSSatAtmosphericConfiguration { get; }
		IEvteTixSatNavGPSSatConfiguration SatNavGPSSatConfiguration { get; }
		IEvteTixSatNavGPSRealTimeSPOT SatNavGPSRealTimeSPOT { get; }
		IEvteTixSatNavGPSAssistanceDataGeneration SatNavGPSAssistanceDataGeneration { get; }
		IEvteTixSatNavGPSSatGlobalSettings SatNavGPSSatGlobalSettings { get; }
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
		#endregion
	}
}
