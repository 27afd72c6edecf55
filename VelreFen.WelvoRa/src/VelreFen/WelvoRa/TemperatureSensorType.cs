/*
 * Repeats RtdType's three members and codes, but as a separate type.
 */
namespace VelreFen.WelvoRa
{
    public enum TemperatureSensorType
    {
        Pt100 = 0,
        Pt500 = 1,
        Pt1000 = 2
    }
}
