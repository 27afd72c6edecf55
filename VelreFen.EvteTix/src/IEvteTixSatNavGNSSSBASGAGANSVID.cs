namespace VelreFen.EvteTix
{
	/// <summary>
	/// Gives one GAGAN SVID's PRN enable flag, which can be read and written.
	/// </summary>
	public interface IEvteTixSatNavGNSSSBASGAGANSVID:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool PRNEnabled {get; set;}
	}
}
