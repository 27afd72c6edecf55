namespace VelreFen.EvteTix
{
	/// <summary>
	/// Gives one MSAS SVID's PRN enable flag, which can be read and written.
	/// </summary>
	public interface IEvteTixSatNavGNSSSBASMSASSVID:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool PRNEnabled {get; set;}
	}
}
