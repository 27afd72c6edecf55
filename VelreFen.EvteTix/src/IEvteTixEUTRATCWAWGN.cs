/*
 * Exposes a single read-only PowerLevel, returned as a string rather than a number.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRATCWAWGN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string PowerLevel { get; }
    }
}
