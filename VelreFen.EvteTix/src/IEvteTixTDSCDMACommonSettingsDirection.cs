/*
 * Holds the per-direction common settings of one cell, with each value split into DL and UL
 * members. Cell enable, scrambling code use and value, phase rotation, sync UL code, number of
 * users, switching point and time delay can be set. The basic midamble code ID and the sync DL
 * code are read-only.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMACommonSettingsDirection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool CellEnableDL { get; set; }


        bool CellEnableUL { get; set; }


        bool UseScramblingCodeDL { get; set; }


        bool UseScramblingCodeUL { get; set; }


        int ScramblingCodeDL { get; set; }


        int ScramblingCodeUL { get; set; }


        int BasicMidambleCodeIDDL { get; }


        int BasicMidambleCodeIDUL { get; }


        int SyncDLCodeDL { get; }


        int SyncDLCodeUL { get; }


        TDSCDMAPhaseRotation PhaseRotationDL { get; set; }


        TDSCDMAPhaseRotation PhaseRotationUL { get; set; }


        int SyncULCodeDL { get; set; }


        int SyncULCodeUL { get; set; }


        TDSCDMANumberofUsers NumberofUsersDL { get; set; }


        TDSCDMANumberofUsers NumberofUsersUL { get; set; }


        int SwitchingPointDL { get; set; }


        int SwitchingPointUL { get; set; }


        int TimeDelayDL { get; set; }


        int TimeDelayUL { get; set; }

    }
}
