/*
 * Handles cell copy: settable integer source and destination cells, plus a parameterless execute
 * call.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMACopyCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int CopyCellFromSource { get; set; }


        int CopyCellToDestination { get; set; }

        void CellCopyExecute();
    }
}
