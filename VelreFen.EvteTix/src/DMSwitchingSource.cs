/*
 * Selects the switching source, Internal as 0 or External as 1.
 */
namespace VelreFen.EvteTix
{
    public enum DMSwitchingSource
    {
        Internal = 0,
        External = 1
    }
}
