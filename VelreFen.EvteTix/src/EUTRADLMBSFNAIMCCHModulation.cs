/*
 * Four AI MCCH modulations valued 0 to 3, QPSK as default.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLMBSFNAIMCCHModulation
    {
        QPSK = 0,
        QAM16 = 1,
        QAM64 = 2,
        QAM256 = 3
    }
}
