/*
 * Three power control modes valued 0 to 2, External as default.
 */
namespace VelreFen.EvteTix
{
    public enum DynamicPowerControlMode
    {
        External = 0,
        ByTPCPattern = 1,
        Manual = 2
    }
}
