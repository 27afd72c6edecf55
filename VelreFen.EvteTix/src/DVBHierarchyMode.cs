/*
 * Holds a single member, so NonHierarchical equals the default value 0.
 */
namespace VelreFen.EvteTix
{
    public enum DVBHierarchyMode
    {
        NonHierarchical = 0
    }
}
