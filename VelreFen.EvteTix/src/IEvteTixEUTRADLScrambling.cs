/*
 * Holds a settable scrambling flag and a settable UEID.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLScrambling : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }

		int UEID { get; set; }
	}
}
