/*
 * Settable control pool for sidelink communication: control period, offset indicator, PRB start,
 * end and number, and a subframe bitmap held as a string.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlCommunication : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int ControlPeriod {get; set;}
		int EUTRAULSidelinkResourceCommunicationOffsetIndicator {get; set;}
		int PRBStart {get; set;}
		int PRBEnd {get; set;}
		int PRBNumber {get; set;}
		string SubframeBitmap {get; set;}
	
	}
}
