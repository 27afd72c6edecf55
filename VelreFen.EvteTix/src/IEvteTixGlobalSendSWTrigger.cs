using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Offers parameterless software triggers for all sweeps, RF frequency, RF level, list mode and
	/// LF frequency.
	/// </summary>
	public interface IEvteTixGlobalSendSWTrigger : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		void TriggerAllSweeps();
		
		void TriggerRFFrequencySweep();
		
		void TriggerRFLevelSweep();
		
		void TriggerListMode();
		
		void TriggerLFFrequencySweep();
	}
}
