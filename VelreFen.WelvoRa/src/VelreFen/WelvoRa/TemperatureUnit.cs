/*
 * Temperature unit letters C, F and K, coded 0 to 2.
 */
namespace VelreFen.WelvoRa
{
    public enum TemperatureUnit
    {
        C = 0,
        F = 1,
        K = 2
    }
}
