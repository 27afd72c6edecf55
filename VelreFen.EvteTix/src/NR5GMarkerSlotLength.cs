/*
 * Two enums each map slot counts five and ten to values zero and one.
 */
namespace VelreFen.EvteTix
{
    public enum NR5GMarkerSlotLength
    {
        Slots5 = 0,
        Slots10 = 1,
    }
}
namespace VelreFen.EvteTix
{
    public enum NR5GQuickSlotPeriod
    {
        Slots5 = 0,
        Slots10 = 1,
    }
}
