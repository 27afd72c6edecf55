/*
 * Four DVB-RCS2 modulations, numbered 0 to 3 in declaration order.
 */
namespace VelreFen.EvteTix
{
    public enum DVBRCS2Modulation
    {
        BPSK = 0,
        QPSK = 1,
        PSK8 = 2,
        QAM16 = 3
    }
}
