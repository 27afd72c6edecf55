/*
 * SCI format 0 table entry with a settable hopping flag, RBAAndHoppingRA, time resource pattern,
 * timing advance and group destination ID.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEConfigurationSidelinkSCIConfigurationSCITableFormat0 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool FrequencyHoppingFlag {get; set;}
		int RBAAndHoppingRA {get; set;}
		int TimeResourcePattern {get; set;}
		int TimingAdvance {get; set;}
		int GroupDestinationID {get; set;}
	
	}
}
