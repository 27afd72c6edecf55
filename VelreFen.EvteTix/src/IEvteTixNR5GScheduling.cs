/*
 * Root of the scheduling settings: a mode, two flags, and a Cell group addressed by RepCapNR5GCell
 * that leads on to subframes.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GScheduling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        NR5GSchedulingMode Mode {get;set;}
        bool RestrictToSearchSpace {get;set;}
        bool CountFullSystemFrameNumberEnabled {get;set;}
        RepCapGroup<IEvteTixNR5GSchedulingCell, RepCapNR5GCell> Cell {get;}
    }
}
