/*
 * Top-level GNSS node of the driver tree. Seventeen read-only properties hand out child interfaces
 * for almanac, RINEX, stream, atmosphere, assistance data, orbit, time conversion, signal and
 * power, selection criteria, HIL, receiver, antenna and body, real time, logging,
 * trigger/marker/clock, AWGN and SBAS. Three RepCapGroups give per-key children. Settings and
 * scenarios are handled through name strings, and per-system switches take a SatNavStandard
 * argument instead of having one property per system.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavAlmanac SatNavAlmanac {get;}
		
		IEvteTixSatNavRINEX SatNavRINEX {get;}
		
		IEvteTixSatNavGNSSStream SatNavGNSSStream {get;}
		
		IEvteTixSatNavGNSSAtmosphericConfiguration SatNavGNSSAtmosphericConfiguration {get;}
		
		IEvteTixSatNavGNSSADG SatNavGNSSADG {get;}
		
		IEvteTixSatNavGNSSOrbit SatNavGNSSOrbit {get;}
		
		IEvteTixSatNavGNSSTimeConversion SatNavGNSSTimeConversion {get;}
		
		IEvteTixSatNavGNSSSignalAndPower SatNavGNSSSignalAndPower {get;}
		
		IEvteTixSatNavGNSSSVSelectionCriteria SVSelectionCriteria {get;}
		
		IEvteTixSatNavGNSSHIL SatNavGNSSHIL {get;}
		
		IEvteTixSatNavGNSSReceiver SatNavGNSSReceiver {get;}
		
		IEvteTixSatNavGNSSSAntennaAndBody SatNavGNSSAntennaAndBody {get;}
		
		IEvteTixSatNavGNSSRealTime SatNavGNSSRealTime {get;}
		
		IEvteTixSatNavGNSSLogging SatNavGNSSLogging {get;}
		
		IEvteTixSatNavGNSSTriggerMarkerClock SatNavGNSSTriggerMarkerClock {get;}
		
		IEvteTixSatNavGNSSAWGN SatNavGNSSAWGN {get;}
		
		IEvteTixSatNavGNSSSBAS SBAS {get;}
		
		/// <summary>
		/// These seven read-only per-system SVID lists are int sequences. SVIDListValid below
		/// instead takes the system as a SatNavStandard and returns an int array.
		/// </summary>
		System.Collections.Generic.IEnumerable<int> BeiDouSVIDListValid {get;}
		
		System.Collections.Generic.IEnumerable<int> GALILEOSVIDListValid {get;}
		
		System.Collections.Generic.IEnumerable<int> GLONASSSVIDListValid {get;}
		
		System.Collections.Generic.IEnumerable<int> GPSSVIDListValid {get;}
		
		System.Collections.Generic.IEnumerable<int> NavICSVIDListValid {get;}
		
		System.Collections.Generic.IEnumerable<int> QZSSSVIDListValid {get;}
		
		System.Collections.Generic.IEnumerable<int> SBASSVIDListValid {get;}
		
		double CentralRFFrequency {get;}
		
		bool Enabled {get; set;}
		
		void SetToDefault();
		
		/// <summary>
		/// SettingsCatalog lists names as strings. SaveSettings, LoadSettings and DeleteSettings
		/// each take one string parameter named value.
		/// </summary>
		System.Collections.Generic.IEnumerable<string> SettingsCatalog {get;}
		
		void SaveSettings(string value);
		
		void LoadSettings(string value);
		
		void DeleteSettings(string value);
		
		/// <summary>
		/// Predefined scenarios are listed and loaded by name. Scenario and SimulationConfigInfo
		/// are read-only strings.
		/// </summary>
		System.Collections.Generic.IEnumerable<string> PredefinedScenarioCatalog {get;}
		
		void LoadPredefinedScenario(string value);
		
		string Scenario {get;}
		
		string SimulationConfigInfo {get;}
		
		SatNavTestMode TestMode {get; set;}
		
		bool ScaledValuesEnabled { get; set;}
		
		/// <summary>
		/// This method and the seven after it each take a SatNavStandard plus one bool and return
		/// nothing, so the state they set is not echoed back by the call.
		/// </summary>
		void SatNavGNSSEnabledGPS(SatNavStandard standard, bool enabled);
		
		void SatNavGNSSEnabledGALILEO(SatNavStandard standard, bool enabled);
		
		void SatNavGNSSEnabledGLONASS(SatNavStandard standard, bool enabled);
		
		void SatNavGNSSEnabledBeiDou(SatNavStandard standard, bool enabled);
		
		void SatNavGNSSEnabledQZSS(SatNavStandard standard, bool enabled);
		
		void SatNavGNSSUseCommonRFFrequency(SatNavStandard standard, bool useCommonRFFrequency);
		
		void SatNavGNSSPCode(SatNavStandard standard, bool pCode);
		
		void SatNavGNSSAntiSpoofing(SatNavStandard standard, bool antiSpoofing);
		
		/// <summary>
		/// Both list methods return an int array for the given standard; by name, the first gives
		/// all SVIDs and the second only the valid ones.
		/// </summary>
		int[] SatNavGNSSSVIDListAll(SatNavStandard standard);
		
		int[] SVIDListValid(SatNavStandard standard);
		
		/// <summary>
		/// SatNavGNSSSVID and SatNavGNSSAdditionalData are both keyed by RepCapSatNavSVID, so one
		/// SVID key can address either group. SatNavGNSSMonitor uses its own RepCapSatNavMonitor
		/// key.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSSVID, RepCapSatNavSVID> SatNavGNSSSVID {get;}
		
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSMonitor, RepCapSatNavMonitor> SatNavGNSSMonitor {get;}
		
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSAdditionalData, RepCapSatNavSVID> SatNavGNSSAdditionalData {get;}
	}
}
