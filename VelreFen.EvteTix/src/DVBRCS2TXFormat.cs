/*
 * Picks one of two transmission formats, LinearModulation being the default 0.
 */
namespace VelreFen.EvteTix
{
    public enum DVBRCS2TXFormat
    {
        LinearModulation = 0,
        SpreadSpectrumLinearBurstTransmission = 1
    }
}
