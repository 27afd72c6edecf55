/*
 * Hierarchy mode setting plus a read-only accessor for the system diagram object.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBHSystemConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        DVBHierarchyMode HierarchyMode { get; set; }
        IEvteTixDVBHSystemDiagram DVBHSystemDiagram { get; }
    }
}
