using VelreFen.LorreVik;

namespace IVINET.Internal
{
    /// <summary>
    /// Registers the repeated capabilities of the LorreVik driver. The keys are the names of the
    /// driver's RepCap enums; the value that goes into the command is the number the key ends in
    /// ("CH2" gives "2", "Ord3" gives "3"), or, for keys without one, the position counted from 1.
    /// Channel, Window, Segment, LimitSegment and RippleSegment are synchronized with the
    /// instrument by CoreEx.SynchronizeDynamicRepeatedCapability.
    /// </summary>
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
            AddNumberedRepCap<RepCapAssignemnt>("Assignment");
            AddNumberedRepCap<RepCapCalibration>("Calibration");
            AddNumberedRepCap<RepCapChannel>("Channel");
            AddNumberedRepCap<RepCapDCInput>("DCInput");
            AddNumberedRepCap<RepCapDisplayElement>("DisplayElement");
            AddNumberedRepCap<RepCapFavorite>("Favorite");
            AddNumberedRepCap<RepCapFilterTap>("FilterTap");
            AddNumberedRepCap<RepCapGenerator>("Generator");
            AddNumberedRepCap<RepCapGenericDevice>("GenericDevice");
            AddNumberedRepCap<RepCapGPIO>("GPIO");
            AddNumberedRepCap<RepCapGroup>("Group");
            AddNumberedRepCap<RepCapLimitSegment>("LimitSegment");
            AddNumberedRepCap<RepCapList_idx_deembedding>("List_idx_deembedding");
            AddNumberedRepCap<RepCapList_idx_embedding>("List_idx_embedding");
            AddNumberedRepCap<RepCapLogicalPort>("LogicalPort");
            AddNumberedRepCap<RepCapMarker>("Marker");
            AddNumberedRepCap<RepCapMatrix>("Matrix");
            AddNumberedRepCap<RepCapMixer>("Mixer");
            AddNumberedRepCap<RepCapOrder>("Order");
            AddNumberedRepCap<RepCapOutputNumber>("OutputNumber");
            AddNumberedRepCap<RepCapPort>("Port");
            AddNumberedRepCap<RepCapPowMeter>("PowMeter");
            AddNumberedRepCap<RepCapRFFE>("RFFE");
            AddNumberedRepCap<RepCapRippleSegment>("RippleSegment");
            AddNumberedRepCap<RepCapRule>("Rule");
            AddNumberedRepCap<RepCapSFK>("SFK");
            AddNumberedRepCap<RepCapSegment>("Segment");
            AddNumberedRepCap<RepCapSeq>("Sequence");
            AddNumberedRepCap<RepCapSplitter>("Splitter");
            AddNumberedRepCap<RepCapStep>("Step");
            AddNumberedRepCap<RepCapStructurePosition>("StructurePosition");
            AddNumberedRepCap<RepCapTrainSegment>("TrainSegment");
            AddNumberedRepCap<RepCapTriggerEvent>("TriggerEvent");
            AddNumberedRepCap<RepCapTriggerOut>("TriggerOut");
            AddNumberedRepCap<RepCapWindow>("Window");
        }
    }
}
