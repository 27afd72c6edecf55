/*
 * Holds the full-obscuration settings: a predefined environment, a reference scale, a repetition
 * flag and count, and an Area group. Areas is read-only. Among the members declared here, only
 * AreaAppend adds an area without naming a position.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSReceiverEnvironmentFullObscuration:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SatNavGNSSEnvVerticalPredefined PredefinedEnvironment {get; set;}
		SatNavGNSSReceiverEnvFullScale ReferenceScale {get; set;}
		bool RepetitionEnabled {get; set;}
		int Repetition {get; set;}
		int Areas {get;}
		void AreaAppend();
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSReceiverEnvironmentFullObscurationArea, RepCapSatNavArea> Area {get;}
	}
}
