/*
 * Trigger modes Manual, Single and Auto, coded 0 to 2; Manual defaults.
 */
namespace VelreFen.WelvoRa
{
    public enum TriggerMode
    {
        Manual = 0,
        Single = 1,
        Auto = 2
    }
}
