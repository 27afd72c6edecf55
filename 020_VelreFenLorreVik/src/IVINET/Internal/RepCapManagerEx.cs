using System;
using System.Linq;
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
            Add<RepCapAssignemnt>("Assignment");
            Add<RepCapCalibration>("Calibration");
            Add<RepCapChannel>("Channel");
            Add<RepCapDCInput>("DCInput");
            Add<RepCapDisplayElement>("DisplayElement");
            Add<RepCapFavorite>("Favorite");
            Add<RepCapFilterTap>("FilterTap");
            Add<RepCapGenerator>("Generator");
            Add<RepCapGenericDevice>("GenericDevice");
            Add<RepCapGPIO>("GPIO");
            Add<RepCapGroup>("Group");
            Add<RepCapLimitSegment>("LimitSegment");
            Add<RepCapList_idx_deembedding>("List_idx_deembedding");
            Add<RepCapList_idx_embedding>("List_idx_embedding");
            Add<RepCapLogicalPort>("LogicalPort");
            Add<RepCapMarker>("Marker");
            Add<RepCapMatrix>("Matrix");
            Add<RepCapMixer>("Mixer");
            Add<RepCapOrder>("Order");
            Add<RepCapOutputNumber>("OutputNumber");
            Add<RepCapPort>("Port");
            Add<RepCapPowMeter>("PowMeter");
            Add<RepCapRFFE>("RFFE");
            Add<RepCapRippleSegment>("RippleSegment");
            Add<RepCapRule>("Rule");
            Add<RepCapSFK>("SFK");
            Add<RepCapSegment>("Segment");
            Add<RepCapSeq>("Sequence");
            Add<RepCapSplitter>("Splitter");
            Add<RepCapStep>("Step");
            Add<RepCapStructurePosition>("StructurePosition");
            Add<RepCapTrainSegment>("TrainSegment");
            Add<RepCapTriggerEvent>("TriggerEvent");
            Add<RepCapTriggerOut>("TriggerOut");
            Add<RepCapWindow>("Window");
        }

        private void Add<T>(string name) where T : Enum
        {
            var keys = Enum.GetNames(typeof(T));
            AddRepCap(name, keys, keys.Select((k, i) =>
            {
                var digits = new string(k.Reverse().TakeWhile(char.IsDigit).Reverse().ToArray());
                return digits.Length > 0 ? digits : (i + 1).ToString();
            }).ToArray());
        }
    }
}
