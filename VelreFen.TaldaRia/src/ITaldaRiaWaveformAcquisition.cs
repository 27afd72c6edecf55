/*
 * Acquisition control actions: single, continuous and stop runs, forced and software triggers, and
 * checks for completion and trigger waiting.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformAcquisition repeated capabiliy.
	/// </summary>
	public interface ITaldaRiaWaveformAcquisition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void RunSingle();
		void RunSingleWithoutWait();
		void RunContinuous();
		void Stop();
		void Force();
		void SendSWTrigger();
		void SendSWTriggerAndWait();
		bool IsMeasurementComplete();
		/// <summary>
		/// This takes an integer timeout, while IsMeasurementComplete just returns the state as a
		/// bool.
		/// </summary>
		void WaitForMeasurementComplete(int timeout);
		bool IsWaitingForTrigger();
	}
}
