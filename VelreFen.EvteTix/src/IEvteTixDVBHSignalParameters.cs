/*
 * Holds only a writable integer count of super frames.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBHSignalParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int NumberOfSuperFrames { get; set; }
    }
}
