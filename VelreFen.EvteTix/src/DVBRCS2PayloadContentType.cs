/*
 * Four payload content types, valued 0 to 3, with Logon as default.
 */
namespace VelreFen.EvteTix
{
    public enum DVBRCS2PayloadContentType
    {
        Logon = 0,
        Control = 1,
        TrafficAndControl = 2,
        Traffic = 3
    }
}
