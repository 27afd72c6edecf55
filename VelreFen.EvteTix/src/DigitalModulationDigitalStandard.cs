/*
 * Enumerates 26 digital standards with contiguous values 0 through 25, Bluetooth being the
 * default.
 */
namespace VelreFen.EvteTix
{
    public enum DigitalModulationDigitalStandard
    {
        Bluetooth = 0,
        cdma2000Forward = 1,
        cdma2000Reverse = 2,
        DECT = 3,
        ETC = 4,
        GSM = 5,
        GSMEdge = 6,
        NADC = 7,
        PDC = 8,
        PHS = 9,
        TDSCdma = 10,
        TETRA = 11,
        TFTS = 12,
        WCDMA3GPP = 13,
        Worldspace = 14,
        /// <summary>
        /// The APCO members occupy values 15 through 22, but the two Phase1 members at 21 and 22
        /// come after the Phase2 ones.
        /// </summary>
        APCOPhase1_C4FM = 15,
        APCOPhase1_CQPSK = 16,
        APCOPhase2_H_CPM = 17,
        APCOPhase2_H_DQPSK = 18,
        APCOPhase2_H_D8PSK_Wide = 19,
        APCOPhase2_H_D8PSK_Narrow = 20,
        APCOPhase1_LSM = 21,
        APCOPhase1_WCQPSK = 22,
        /// <summary>
        /// User at 23 is followed by two more standards, so it is not the last value.
        /// </summary>
        User = 23,
        CWBPSK = 24,
        SOQPSKTG = 25
    }
}
