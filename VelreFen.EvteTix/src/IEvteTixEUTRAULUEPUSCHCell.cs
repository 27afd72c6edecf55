/*
 * Per-cell PUSCH entry that repeats the UE PUSCH's data source, pattern, list, scrambling,
 * transmission mode and antenna port settings, all settable.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEPUSCHCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		DataSource DataSource {get; set;}
		string DataPattern {get; set;}
		string DataList {get; set;}
		bool ScramblingEnabled {get; set;}
		EUTRAULUEPUSCHTransmissionMode TransmissionMode {get; set;}
		EUTRAULUEPUSCHNumberOfAntennaPorts NumberOfAntennaPorts {get; set;}
	
	}
}
