/*
 * Holds a settable real and imaginary pair of doubles for one layer, named EUTRADLUserLayerAPMReal
 * and APMImaginary.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLUserAntennaTxLayer : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double EUTRADLUserLayerAPMReal { get; set; }

		double APMImaginary { get; set; }
	}
}
