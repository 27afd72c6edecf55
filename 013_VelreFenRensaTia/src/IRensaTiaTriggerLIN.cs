namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Mode selects whether Data, Identifier or ErrorConditions is used.
    /// </summary>
    public interface IRensaTiaTriggerLIN : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRensaTiaTriggerLINData Data { get; }
        IRensaTiaTriggerLINIdentifier Identifier { get; }
        IRensaTiaTriggerLINErrorConditions ErrorConditions { get; }
        ProtocolLINTrigger Mode { get; set; }
    }
}
