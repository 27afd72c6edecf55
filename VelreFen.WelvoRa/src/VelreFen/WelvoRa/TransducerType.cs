/*
 * Two-wire and four-wire RTD choices, coded 0 and 1, two-wire first.
 */
namespace VelreFen.WelvoRa
{
    public enum TransducerType
    {
        TwoWireRtd = 0,
        FourWireRtd = 1
    }
}
