/*
 * Configures precoding through settable scheme, transmission mode, layer count, scrambling
 * identity, antenna ports, mapping, codebook index, coordinates and cyclic delay diversity.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLPrecoding : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		EUTRADLPrecodingScheme PrecodingScheme { get; set; }

		EUTRATransmissionMode TransmissionMode { get; set; }

		int NumberOfLayers { get; set; }

		int ScramblingIdentity { get; set; }

		EUTRADLSubframeEnhAntennaPorts AntennaPorts { get; set; }

		EUTRASubframeAntennaPortsMapping AntennaPortsMapping { get; set; }

		int CodebookIndex { get; set; }

		EUTRAMappingCoordinates Coordinates { get; set; }

		EUTRADLCyclicDelayDiversity CyclicDelayDiversity { get; set; }

		/// <summary>
		/// Each per-index entry carries its own CodebookIndex, alongside the single CodebookIndex
		/// on this interface.
		/// </summary>
		RepCapGroup<IEvteTixEUTRADLPrecodingIndex, RepCapEUTRAIndex> EUTRADLIndex { get; }
	}
}
