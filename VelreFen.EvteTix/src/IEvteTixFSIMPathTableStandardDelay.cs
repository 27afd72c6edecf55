/*
 * Sets a fading profile for one standard-delay entry and reaches its groups through a collection
 * keyed by the RepCapGroup type.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMPathTableStandardDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FSIMFadingProfile FadingProfile { get; set; }

        IVINET.Internal.RepCapGroup<IEvteTixFSIMPathTableStandardDelayGroup, RepCapGroup> FSIMPathTableStandardDelayGroup { get; }

    }
}
