/*
 * Auto-trigger conditions Continue, AboveThreshold and BelowThreshold, coded 0 to 2.
 */
namespace VelreFen.WelvoRa
{
    public enum TriggerAutoMode
    {
        Continue = 0,
        AboveThreshold = 1,
        BelowThreshold = 2
    }
}
