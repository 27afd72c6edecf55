/*
 * Wraps a single read-only accessor to the GSMHSR modulation filter settings.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixGSMHSR : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixGSMHSRModulationFilter GSMHSRModulationFilter { get; }
	}
}
