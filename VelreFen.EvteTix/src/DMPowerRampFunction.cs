/*
 * Selects the power ramp function, Linear as 0 or Cosine as 1.
 */
namespace VelreFen.EvteTix
{
    public enum DMPowerRampFunction
    {
        Linear = 0,
        Cosine = 1
    }
}
