/*
 * Top of the DVB settings tree: a Standard selector, an Enabled flag and read-only sub-objects for
 * save/recall, standard, filter and clipping, trigger/marker/clock and notch filter, plus
 * SetToDefault and a GenerateWaveformFile action that takes a file name.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVB : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SetToDefault();
        DVBStandard Standard { get; set; }
        IEvteTixDVBSaveRecall DVBSaveRecall { get; }
        IEvteTixDVBStandard DVBStandard { get; }
        IEvteTixDVBFilterClipping DVBFilterClipping { get; }
        IEvteTixDVBTriggerMarkerClock DVBTriggerMarkerClock { get; }
        IEvteTixDVBDVBNotchFilter DVBNotchFilter { get; }
        bool Enabled { get; set; }
        void GenerateWaveformFile(string fileName);
    }
}
