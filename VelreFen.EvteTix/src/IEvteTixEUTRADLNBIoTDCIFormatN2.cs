/*
 * Lists the three settable bool flags of format N2. Unlike N0 and N1, it holds no numeric fields.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTDCIFormatN2 : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Paging { get; set; }

		bool SystemInfoModificationExtended { get; set; }

		bool SystemInfoModification { get; set; }
	}
}
