namespace VelreFen.EvteTix
{
    /// <summary>
    /// Internal trigger timing; ActualDelay is read-only, TriggerSpecifiedDelay is settable.
    /// </summary>
    public interface IEvteTixDMInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double TriggerDelay { get; set; }
        int TriggerInhibit { get; set; }
        double ActualDelay { get; }
        double TriggerSpecifiedDelay { get; set; }
    }
}
