/*
 * Four DCI 1C modes valued 0 to 3, with Manual as default.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLLAADCI1CMode
    {
        Manual = 0,
        N1 = 1,
        N = 2,
        N1N = 3
    }
}
