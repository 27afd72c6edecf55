/*
 * Groups settable configuration for one repeated-capability node and exposes two RepCapGroup
 * collections. The three simulated-antenna properties share one enum type, so a value that fits
 * one type-checks for the other two.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLMIMO : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		EUTRADLMIMOGlobalConfiguration GlobalConfiguration { get; set; }

		EUTRADLMIMONIOTConfiguration NIOTConfiguration { get; set; }

		EUTRADLMIMOSimulatedAntenna SimulatedAntenna { get; set; }

		EUTRADLMIMOSimulatedAntenna SimulatedAntennaA { get; set; }

		EUTRADLMIMOSimulatedAntenna SimulatedAntennaB { get; set; }

		EUTRAMappingCoordinates MappingCoordinates { get; set; }

		RepCapGroup<IEvteTixEUTRADLMIMOCellSpecificPhysicalAntenna, RepCapEutraPhysAnt> EUTRADLCellSpecificPhysicalAntenna { get; }

		/// <summary>
		/// Uses the same RepCapApm key type as the group in the cell-specific physical antenna
		/// interface, but holds IEvteTixEUTRADLAntennaPortMapping elements.
		/// </summary>
		RepCapGroup<IEvteTixEUTRADLAntennaPortMapping, RepCapApm> EUTRADLAntennaPortMapping { get; }
	}
}
