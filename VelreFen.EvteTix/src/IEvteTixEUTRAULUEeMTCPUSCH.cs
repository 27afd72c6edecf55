/*
 * Splits the eMTC PUSCH into four getter-only sub-objects, for DRS, HARQ-ACK, CQI and ULSCH;
 * settings are changed on the objects they return.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEeMTCPUSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRAULUEeMTCPUSCHDRS EUTRAULUEeMTCPUSCHDRS {get;}
		IEvteTixEUTRAULUEeMTCPUSCHHARQACK EUTRAULUEeMTCPUSCHHARQACK {get;}
		IEvteTixEUTRAULUEeMTCPUSCHCQI EUTRAULUEeMTCPUSCHCQI {get;}
		IEvteTixEUTRAULUEeMTCPUSCHULSCH EUTRAULUEeMTCPUSCHULSCH {get;}
	
	}
}
