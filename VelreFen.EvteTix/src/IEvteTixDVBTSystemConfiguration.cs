/*
 * Pairs the DVB-T hierarchy mode setting with a get-only path into the DVB-T system diagram
 * sub-interfaces.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBTSystemConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDVBTSystemDiagram DVBTSystemDiagram
        {
            get;
        }

        /// <summary>Sets/returns the hierarchy mode.//
        ///</summary>
        DVBHierarchyMode HierarchyMode { get; set; }

    }
}
