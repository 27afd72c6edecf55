namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBTLowEnergyBTAntenna. </summary>
	public interface IEvteTixBTLowEnergyBTAntenna : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Sets the antenna gain value.</summary> 
    	double BTLECTEAntennaGain { get; set;} 
	}
}
