/*
 * Holds an on/off flag and a frequency value for reference oscillator adjustment, both settable.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Reference oscillator adjustment settings.
    /// </summary>
    public interface IEvteTixROSCAdjustment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool AdjustmentActive { get; set; }

        double AdjustmentFrequency { get; set; }
    }
}
