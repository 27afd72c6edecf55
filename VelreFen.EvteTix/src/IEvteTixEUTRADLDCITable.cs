/*
 * Declares one row of the DCI table: format and format 0 sub-interfaces, user, UE ID, cell index,
 * DCI and PDCCH format, search space, CCE index and scrambling identity, all settable, with
 * NumberCCEs, DummyCCEs, Conflict and NumberOfItems read-only.
 */
using IVINET.Internal;

#nullable enable
namespace VelreFen.EvteTix

{
    public interface IEvteTixEUTRADLDCITable : IVINET.Internal.IRepCapValue
    {
        IEvteTixEUTRADLDCIFormat EUTRADLDCIFormat { get; }

        IEvteTixEUTRADLDCIFormat0 EUTRADLDCIFormat0 { get; }

        EUTRADLEnhancedPDCCHDCIUser DCIUser { get; set; }

        int UEID { get; set; }

        int CellIndex { get; set; }

        EUTRADLDCIFormat DCIFormat { get; set; }

        int PDCCHFormat { get; set; }

        int NumberCCEs { get; }

        EUTRASearchSpaceType SearchSpace { get; set; }

        int CCEIndex { get; set; }

        int DummyCCEs { get; }

        bool Conflict { get; }

        bool ScramblingIdentity { get; set; }

        int NumberOfItems { get; }

    }
}
