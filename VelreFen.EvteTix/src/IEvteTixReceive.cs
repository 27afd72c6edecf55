/*
 * Holds a settable pulse pair spacing tolerance together with its own enable flag.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Receiver settings.
    /// </summary>
    public interface IEvteTixReceive : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool PulsePairSpacingToleranceEnabled { get; set; }

        double PulsePairSpacingTolerance { get; set; }
    }
}
