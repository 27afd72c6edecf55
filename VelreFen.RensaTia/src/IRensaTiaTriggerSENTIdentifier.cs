using Ivi.Driver;


namespace VelreFen.RensaTia
{
	/// <summary>
	/// Pairs a SENTTriggerCondition comparison with a string Pattern on a repeated-capability
	/// trigger interface.
	/// </summary>
	public interface IRensaTiaTriggerSENTIdentifier : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        SENTTriggerCondition Condition{get; set;}
        string Pattern{get; set;}
    }
}
