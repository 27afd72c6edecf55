/*
 * PUCCH channel coding in which pattern, CQI bits and CQI pattern are settable and coded CQI bits
 * are getter-only.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEeMTCPUCCHChannelCoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string Pattern {get; set;}
		int CQIBits {get; set;}
		string CQIPattern {get; set;}
		int CodedCQIBits {get;}
	
	}
}
