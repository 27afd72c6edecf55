/*
 * UE PUSCH settings: a channel coding and multiplexing sub-object, a settable NPUSCH and SRS
 * switch, a data source with pattern and list strings, and scrambling, transmission mode and
 * antenna ports. Per-cell entries are grouped by RepCapEUTRACell.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEPUSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRAULPUSCHChannelCodingAndMultiplexing EUTRAULPUSCHChannelCodingAndMultiplexing {get;}
		bool NPUSCHAndSRSEnabled {get; set;}
		DataSource DataSource {get; set;}
		string DataPattern {get; set;}
		string DataList {get; set;}
		bool ScramblingEnabled {get; set;}
		EUTRAULUEPUSCHTransmissionMode TransmissionMode {get; set;}
		EUTRAULUEPUSCHNumberOfAntennaPorts NumberOfAntennaPorts {get; set;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUEPUSCHCell, RepCapEUTRACell> EUTRAULCell {get;}
	
	}
}
