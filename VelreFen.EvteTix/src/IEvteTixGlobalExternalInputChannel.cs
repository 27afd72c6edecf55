using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Holds the impedance for one external input channel.
	/// </summary>
	public interface IEvteTixGlobalExternalInputChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		ExternalInputImpedance ExternalInputImpedanceChannel { get; set; }
	}
}
