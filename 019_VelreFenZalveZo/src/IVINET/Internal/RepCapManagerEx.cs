using System;
using System.Linq;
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
            Add<RepCapChannel>("Channel");
            Add<RepCapMarker>("Marker");
            Add<RepCapPort>("Port");
            Add<RepCapLogicalPort>("LogicalPort");
            Add<RepCapSegment>("Segment");
            AddRepCap("LimitSegment", new string[0], new string[0]);
            AddRepCap("RippleSegment", new string[0], new string[0]);
            Add<RepCapWindow>("Window");
            Add<RepCapPowMeter>("PowMeter");
            Add<RepCapOutputNumber>("OutputNumber");
            Add<RepCapList_idx_embedding>("List_idx_embedding");
            Add<RepCapList_idx_deembedding>("List_idx_deembedding");
            Add<RepCapList_Number>("ListNo");
        }

        /// <summary>Registers the enum's names as keys, numbered from 1 in enum order.</summary>
        private void Add<T>(string name) where T : Enum
        {
            var keys = Enum.GetNames(typeof(T));
            AddRepCap(name, keys, keys.Select((k, i) => (i + 1).ToString()).ToArray());
        }
    }
}
