/*
 * eMTC PUCCH with a channel coding sub-object, a getter-only used antenna port and a settable
 * resource index.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEeMTCPUCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRAULUEeMTCPUCCHChannelCoding EUTRAULUEeMTCPUCCHChannelCoding {get;}
		int UsedAntennaPort {get;}
		int ResourceIndex {get; set;}
	
	}
}
