/*
 * Gives the pulse generator an on/off switch and a group of paths indexed by RepCapPath, where
 * each path implements IEvteTixPGENPath.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Pulse generator settings.
    /// </summary>
    public interface IEvteTixRFPulseGenerator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }

        IVINET.Internal.RepCapGroup<IEvteTixPGENPath, RepCapPath> Path { get; }
    }
}
