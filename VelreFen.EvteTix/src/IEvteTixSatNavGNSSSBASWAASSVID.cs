namespace VelreFen.EvteTix
{
	/// <summary>
	/// Gives one WAAS SVID's PRN enable flag, which can be read and written.
	/// </summary>
	public interface IEvteTixSatNavGNSSSBASWAASSVID:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool PRNEnabled {get; set;}
	}
}
