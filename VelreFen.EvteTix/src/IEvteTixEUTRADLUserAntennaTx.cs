/*
 * Holds a settable Real and Imaginary pair of doubles and per-layer entries keyed by
 * RepCapEUTRALayer.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLUserAntennaTx : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Real { get; set; }

		double Imaginary { get; set; }

		RepCapGroup<IEvteTixEUTRADLUserAntennaTxLayer, RepCapEUTRALayer> Layers { get; }
	}
}
