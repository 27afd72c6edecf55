/*
 * One subframe entry of a carrier allocation, holding a single settable Valid flag.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTCarrierAllocationSubframe : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Valid { get; set; }
	}
}
