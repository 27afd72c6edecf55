/*
 * Reports predistortion state, Stopped as 0 or Running as 1.
 */
namespace VelreFen.EvteTix
{
    public enum DigitalPredistortionLinearization
    {
        Stopped = 0,
        Running = 1
    }
}
