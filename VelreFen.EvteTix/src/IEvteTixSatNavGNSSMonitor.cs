/*
 * Display settings for one monitor, keyed by RepCapSatNavMonitor on the GNSS node: a SignalStates
 * child, settable view options as enums and bools, and two read-only channel counts.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSMonitor : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{		
		IEvteTixSatNavGNSSMonitorSignalStates SignalStates {get;}
		
		SatNavGNSSMonitorType Type {get; set;}
		
		SatNavGNSSMonitorVehicle Vehicle { get; set; }
		
		SatNavGNSSAntenna Antenna { get; set; }
		
		SatNavGNSSMonitorMapAxis MapAxis { get; set; }
		
		bool ShowTracks { get; set; }

		SatNavGNSSMonitorShowSVID ShowSVID { get; set; }
		
		SatNavStandard TrajectorySystem { get; set;}
		
		bool ShowEchoes {get; set;}
		
		SatNavGNSSStream MonitorStream { get; set; }
		
		/// <summary>
		/// NumberOfChannels and ActiveChannels are both read-only ints.
		/// </summary>
		int NumberOfChannels { get; }
		
		int ActiveChannels { get; }
	}
}
