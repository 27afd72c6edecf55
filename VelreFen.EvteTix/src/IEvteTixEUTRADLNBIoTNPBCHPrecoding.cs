/*
 * Sets a precoding scheme and exposes NumberOfLayers as get-only, so the layer count cannot be
 * assigned here.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTNPBCHPrecoding : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		EUTRANIOTNPBCHPrecodingScheme PrecodingScheme { get; set; }

		int NumberOfLayers { get; }
	}
}
