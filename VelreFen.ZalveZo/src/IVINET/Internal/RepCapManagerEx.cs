using VelreFen.ZalveZo;

namespace IVINET.Internal
{
    /// <summary>
    /// Registers the repeated capabilities of the ZalveZo driver: the keys are the names of each
    /// RepCap enum, in order, and each key stands for the number the commands take in its
    /// placeholder (Channel1 gives "1" in "SENS{Channel}", Mk2 gives "2" in "MARK{Marker}").
    /// Limit and ripple segments start empty: the driver adds them one by one as it defines them
    /// (numbered from the count it holds) or reads them from the instrument when synchronizing.
    /// </summary>
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
            AddRepCap<RepCapChannel>("Channel");
            AddRepCap<RepCapMarker>("Marker");
            AddRepCap<RepCapPort>("Port");
            AddRepCap<RepCapLogicalPort>("LogicalPort");
            AddRepCap<RepCapSegment>("Segment");
            AddRepCap("LimitSegment", new string[0], new string[0]);
            AddRepCap("RippleSegment", new string[0], new string[0]);
            AddRepCap<RepCapWindow>("Window");
            AddRepCap<RepCapPowMeter>("PowMeter");
            AddRepCap<RepCapOutputNumber>("OutputNumber");
            AddRepCap<RepCapList_idx_embedding>("List_idx_embedding");
            AddRepCap<RepCapList_idx_deembedding>("List_idx_deembedding");
            AddRepCap<RepCapList_Number>("ListNo");
        }
    }
}
