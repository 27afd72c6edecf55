/*
 * Transport-stream header fields: the active flag, error, start, adaptation and payload flags, and
 * the integer priority, PID, scrambling and continuity values are writable, while SyncByte is
 * read-only.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBS2TSHeader : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Active { get; set; }
        int SyncByte { get; }
        bool TransportErrorIndicatorEnabled { get; set; }
        bool PayloadUnitStartIndicationEnabled { get; set; }
        int TransportPriority { get; set; }
        int PID { get; set; }
        int ScramblingControl { get; set; }
        bool AdaptationFieldEnabled { get; set; }
        bool PayloadEnabled { get; set; }
        int ContinuityCounter { get; set; }
    }
}
