/*
 * A two-state switch value where Off is 0, making it the default.
 */
namespace VelreFen.WelvoRa
{
    public enum OnOff
    {
        Off = 0,
        On = 1
    }
}
