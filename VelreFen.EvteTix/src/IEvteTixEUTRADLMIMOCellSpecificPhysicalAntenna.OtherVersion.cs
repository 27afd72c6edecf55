/*
 * Pairs a settable baseband selection with a RepCapGroup of cell-specific antenna port mappings
 * keyed by RepCapApm.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLMIMOCellSpecificPhysicalAntenna : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		EUTRADLBaseband APMBaseband { get; set; }

		RepCapGroup<IEvteTixEUTRADLCellSpecificAntennaPortMapping, RepCapApm> EUTRADLAntennaPortMapping { get; }
	}
}
