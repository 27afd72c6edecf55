/*
 * Holds a single settable UsedSubframes flag, typed as bool.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLSubframes : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool UsedSubframes { get; set; }
	}
}
