/*
 * A linkage node of four boolean flags (enable, actuator, extended generic, international) plus a
 * linkage number held as a string, not an integer.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupLinkageInformation: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		bool Enable { get; set; }
		bool LinkageActuator { get; set; }
		bool ExtendedGenericIndicator { get; set; }
		bool InternationalLinkage { get; set; }
		string LinkageNumber { get; set; }
	}
}
