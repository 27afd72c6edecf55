/*
 * DRS exposing two getter-only values, CyclicShiftFiled and NDMRS.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEeMTCPUSCHDRS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int CyclicShiftFiled {get;}
		int NDMRS {get;}
	
	}
}
