using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Joins the global trigger, external input, control input, clock output and user marker AUXIO
	/// objects under one read-only entry point.
	/// </summary>
	public interface IEvteTixGlobalTriggerClockExternalInputs : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixGlobalTrigger GlobalTrigger { get; }
		
		IEvteTixGlobalExternalInput GlobalExternalInput { get; }
		
		IEvteTixGlobalControlInput GlobalControlInput { get; }
		
		IEvteTixGlobalClockOutput GlobalClockOutput { get; }
		
		IEvteTixGlobalUserMarkerAUXIO GlobalUserMarkerAUXIO { get; }
	}
}
