/*
 * Five dummy data modulations valued 0 to 4, with QPSK default.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLDummyDataModulation
    {
        QPSK = 0,
        QAM16 = 1,
        QAM64 = 2,
        QAM256 = 3,
        QAM1024 = 4
    }
}
