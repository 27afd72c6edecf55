/*
 * Chooses the DME pulse input source: External as 0, PowerSensor as 1.
 */
namespace VelreFen.EvteTix
{
    public enum DMEPulseInputSource
    {
        External = 0,
        PowerSensor = 1
    }
}
