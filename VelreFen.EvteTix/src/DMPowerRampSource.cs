/*
 * Selects the power ramp source, Internal as 0 or External as 1.
 */
namespace VelreFen.EvteTix
{
    public enum DMPowerRampSource
    {
        Internal = 0,
        External = 1
    }
}
