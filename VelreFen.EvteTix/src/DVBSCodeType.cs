/*
 * Three code types valued 0 to 2, with Normal as default.
 */
namespace VelreFen.EvteTix
{
    public enum DVBSCodeType
    {
        Normal = 0,
        Medium = 1,
        Short = 2
    }
}
