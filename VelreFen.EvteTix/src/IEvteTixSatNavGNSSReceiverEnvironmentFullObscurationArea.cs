/*
 * Represents one obscuration area. Insert and Delete take no arguments, so the area they act on is
 * given only by this instance. Reference and Length can be read and written as doubles.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSReceiverEnvironmentFullObscurationArea:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Insert();
		void Delete();
		double Reference {get; set;}
		double Length {get; set;}
	}
}
