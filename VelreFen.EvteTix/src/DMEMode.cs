/*
 * Selects between two DME modes, Interrogation as 0 and Reply as 1.
 */
namespace VelreFen.EvteTix
{
    public enum DMEMode
    {
        Interrogation = 0,
        Reply = 1
    }
}
