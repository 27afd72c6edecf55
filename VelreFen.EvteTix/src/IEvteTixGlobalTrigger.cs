using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Configures global triggering: data and trigger thresholds, impedances for the data, clock
	/// and trigger control inputs, baseband and instrument slopes, a level and slope, an output
	/// trigger call, and automatic delay compensation.
	/// </summary>
	public interface IEvteTixGlobalTrigger : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double ThresholdDataInput { get; set; }
		
		double ThresholdTriggerInput { get; set; }
		
		Impedance ImpedanceDataInput { get; set; }
		
		Impedance ImpedanceClockInput { get; set; }
		
		Impedance ImpedanceTriggerControlInput { get; set; }
		
		Slope BasebandTriggerInputSlope { get; set; }
		
		Slope InstrumentTriggerInputSlope { get; set; }
		
		ControlImpedance Impedance { get; set; }
		
		double Level { get; set; }
		
		Slope TriggerSlope { get; set; }
		
		void OutputTrigger();
		
		bool AutomaticDelayCompensationEnabled { get; set; }
		
		int AutomaticDelayCompensationSlavePositionInChain { get; set; }
		
		/// <summary>
		/// Cable length is set through a call that takes a slave index and a length together, not
		/// through a property.
		/// </summary>
		void AutomaticDelayCompensationCableLength(int slave, double cableLength);
		
		RepCapGroup<IEvteTixGlobalTriggerPath, RepCapPath> Path { get; }
		
		RepCapGroup<IEvteTixGlobalSendSWTrigger, RepCapPath> GlobalSendSWTrigger { get; }
	}
}
