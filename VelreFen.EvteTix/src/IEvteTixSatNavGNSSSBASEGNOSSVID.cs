namespace VelreFen.EvteTix
{
	/// <summary>
	/// Gives one EGNOS SVID's PRN enable flag, which can be read and written.
	/// </summary>
	public interface IEvteTixSatNavGNSSSBASEGNOSSVID:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool PRNEnabled {get; set;}
	}
}
