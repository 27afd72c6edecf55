/*
 * SCI format 1 table entry in which priority, reservation, frequency resource location and time
 * gap are settable and the retransmission index has only a getter.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkSCIConfigurationSCITableFormat1 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Priority {get; set;}
		int ResourceReservation {get; set;}
		int FreqResLocation {get; set;}
		int TimeGap {get; set;}
		int RetransmissionIndex {get;}
	
	}
}
