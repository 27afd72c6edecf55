namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Levels come per channel from TriggerSource, and Condition picks which width fields apply.
    /// </summary>
    public interface IRensaTiaTriggerRunt : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        RuntCondition Condition { get; set; }
        double Width { get; set; }
        double WidthMin { get; set; }
        double WidthMax { get; set; }
        double Delta { get; set; }
        TriggerPolarity Polarity { get; set; }
        IVINET.RepCapGroup<IRensaTiaRuntTriggerSource, RepCapTriggerChannel> TriggerSource { get; }
    }
}
