/*
 * Chooses between CCM as 0 and ACM as 1.
 */
namespace VelreFen.EvteTix
{
    public enum DVBSBBCCMACM
    {
        CCM = 0,
        ACM = 1
    }
}
