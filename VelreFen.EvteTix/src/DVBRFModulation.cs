/*
 * Three modulations, valued 0 to 2, with QPSK as the default.
 */
namespace VelreFen.EvteTix
{
    public enum DVBRFModulation
    {
        QPSK = 0,
        QAM16 = 1,
        QAM64 = 2
    }
}
