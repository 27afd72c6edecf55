/*
 * Exposes uplink PUSCH structure settings: a getter-only eMTC sub-object plus settable hopping
 * mode, subband count and hopping offset.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULPUSCHStructure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRAULPUSCHeMTC EUTRAULPUSCHeMTC {get;}
		EUTRAULPUSCHFrequencyHoppingMode FrequencyHoppingMode {get; set;}
		int NumberOfSubbands {get; set;}
		int HoppingOffset {get; set;}
	
	}
}
