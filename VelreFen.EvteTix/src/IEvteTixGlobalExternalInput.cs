using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Holds a global external input impedance and a group of channels keyed by RepCapPMCH, each
	/// with its own impedance.
	/// </summary>
	public interface IEvteTixGlobalExternalInput : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		ExternalInputImpedance ExternalInputImpedance { get; set; }
		
		RepCapGroup<IEvteTixGlobalExternalInputChannel, RepCapPMCH> Channel { get; }
	}
}
