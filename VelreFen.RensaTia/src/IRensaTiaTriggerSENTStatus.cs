using Ivi.Driver;


namespace VelreFen.RensaTia
{
	/// <summary>
	/// Has the same shape as the SENT identifier interface: a SENTTriggerCondition plus a string
	/// Pattern.
	/// </summary>
	public interface IRensaTiaTriggerSENTStatus : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        SENTTriggerCondition Condition{get; set;}
        string Pattern{get; set;}
    }
}
