using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the functions and properties for setting the transmission parameters: Marker, External Trigger, Clock, ...
	/// </summary>
	public interface IEvteTixSatNavGPSTriggerMarkerClock : IRepCapValue
	{
		#region Functions
		/// <summary>
		/// Immediately arms the trigger system; that is, the trigger system control becomes busy. The 
		/// DOWn CTRL for the duration of the current trigger cycle. If the 
		/// instrument was in the Run state when the trigger system was armed (armed with CONTinuous mode), 
		/// the instrument stops sourcing the trigger signal, arms the trigger system, wait for 
		/// the trigger, output trigger signal and the runs again.
		/// </summary>
		void TriggerArm();
		/// <summary>
		/// Executes a trigger directly, where TriggerArm arms the system first.
		/// </summary>
		void TriggerExecute();
		#endregion
		#region Properties
		/// <summary>
		/// Specifies the trigger system parameters.
		/// </summary>
		IEvteTixSatNavGPSTriggerIn SatNavGPSTriggerIn { get; }
		/// <summary>
		/// Clock settings for the transmission.
		/// </summary>
		IEvteTixSatNavGPSClockSettings SatNavGPSClockSettings { get; }
		/// <summary>
		/// Queries the status of the trigger system. This command is useful to determine 
		///  if the instrument is in cycle at the moment of interrogation.
		/// </summary>
		string TriggerStatus { get; }
		#endregion
		#region RepCap
		/// <summary>
		/// Marker modes are indexed by marker, the same index the delays use.
		/// </summary>
		RepCapGroup<IEvteTixSatNavGPSMarkerMode, RepCapMarker> SatNavGPSMarkerMode { get; }
		/// <summary>
		/// Specifies marker delay. 
		/// </summary>
		RepCapGroup<IEvteTixSatNavGPSMarkerDelay, RepCapMarker> SatNavGPSMarkerDelay { get; }
		#endregion
	}
}
