/*
 * Enumerates 35 modulation types with contiguous values 0 through 34; members are numbered by
 * position only, so related members do not sit together numerically.
 */
namespace VelreFen.EvteTix
{
    public enum DMModulationType
    {
        ASK = 0,
        BPSK = 1,
        QPSK = 2,
        QPSK45degOffset = 3,
        OQPSk = 4,
        Pito4QPSK = 5,
        Pito2DBPSK = 6,
        Pito4DQPSK = 7,
        Pito8D8PSK = 8,
        PSK8 = 9,
        PSK8EDGE = 10,
        QAM16 = 11,
        QAM32 = 12,
        QAM64 = 13,
        QAM256 = 14,
        QAM1024 = 15,
        MSK = 16,
        /// <summary>
        /// FSK members are spread over 17, 18 and 29 to 32, so a numeric range check cannot select
        /// them as a group.
        /// </summary>
        FSK2 = 17,
        FSK4 = 18,
        User = 19,
        VariableFSK = 20,
        QEDGE = 21,
        AQPSK = 22,
        QAM128 = 23,
        QAM16EDGE = 24,
        QAM32EDGE = 25,
        QAM4096 = 26,
        APSK16 = 27,
        APSK32 = 28,
        FSK32 = 29,
        FSK64 = 30,
        FSK8 = 31,
        FSK16 = 32,
        QAM512 = 33,
        QAM2048 = 34
    }
}
