/*
 * Three classes that each forward every property to Core with a fixed attribute number and the
 * current object. The bus object owns the filter and the results. It builds each of them from
 * itself and its own Core on first access, so both report this bus object as Parent and use the
 * same Core. Results has no frame index of its own and depends on SelectedFrame, so set that first
 * and then read. The filter's parameterless methods send value-less events rather than reading or
 * writing data.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// SPMI bus settings (attributes 708 to 720) with its filter and results.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolSPMI : IObvoNoProtocolSPMI, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The field stays null until Filter is first read, and the instance is then reused.
        /// </summary>
        private IObvoNoProtocolSPMIFilter _obvoNoProtocolSPMIFilter;
        /// <summary>
        /// The ?? assignment builds the filter on first read. Every later read returns that same
        /// instance, whose Parent is this SPMI object.
        /// </summary>
        public IObvoNoProtocolSPMIFilter Filter { get { return _obvoNoProtocolSPMIFilter ?? (_obvoNoProtocolSPMIFilter = new ObvoNoProtocolSPMIFilter(this, Core)); } }
        private IObvoNoProtocolSPMIResults _obvoNoProtocolSPMIResults;
        /// <summary>
        /// Results is cached the same way as Filter, so it is one instance per bus object, and what
        /// it reports follows the SelectedFrame currently set here.
        /// </summary>
        public IObvoNoProtocolSPMIResults Results { get { return _obvoNoProtocolSPMIResults ?? (_obvoNoProtocolSPMIResults = new ObvoNoProtocolSPMIResults(this, Core)); } }
        /// <summary>
        /// Because Results carries no frame index, write this before reading Results; the values
        /// read change with it.
        /// </summary>
        public int SelectedFrame { get { return Core.GetAttributeInt(this, 708); } set { Core.SetAttributeInt(this, 708, value); } }
        /// <summary>
        /// UseGSID and GSID are separate attributes, so writing one does not change the other here.
        /// </summary>
        public bool UseGSID { get { return Core.GetAttributeBoolean(this, 709); } set { Core.SetAttributeBoolean(this, 709, value); } }
        public int GSID { get { return Core.GetAttributeInt(this, 710); } set { Core.SetAttributeInt(this, 710, value); } }
        public bool UseGlitchFilter { get { return Core.GetAttributeBoolean(this, 711); } set { Core.SetAttributeBoolean(this, 711, value); } }
        public double GlitchFilterWidth { get { return Core.GetAttributeDouble(this, 712); } set { Core.SetAttributeDouble(this, 712, value); } }
        /// <summary>
        /// The clock line has its own hysteresis, source and threshold (713 to 715), separate from
        /// the source data line's three settings (716 to 718), so changing one line's threshold
        /// leaves the other line's unchanged.
        /// </summary>
        public double ClockLineHysteresis { get { return Core.GetAttributeDouble(this, 713); } set { Core.SetAttributeDouble(this, 713, value); } }
        public ProtocolSource ClockLineSource { get { return Core.GetAttributeEnum<ProtocolSource>(this, 714); } set { Core.SetAttributeEnum(this, 714, value); } }
        public double ClockLineThreshold { get { return Core.GetAttributeDouble(this, 715); } set { Core.SetAttributeDouble(this, 715, value); } }
        public double SourceDataHysteresis { get { return Core.GetAttributeDouble(this, 716); } set { Core.SetAttributeDouble(this, 716, value); } }
        public ProtocolSource SourceDataSource { get { return Core.GetAttributeEnum<ProtocolSource>(this, 717); } set { Core.SetAttributeEnum(this, 717, value); } }
        public double SourceDataThreshold { get { return Core.GetAttributeDouble(this, 718); } set { Core.SetAttributeDouble(this, 718, value); } }
        /// <summary>
        /// Position and Scale are plain doubles, sent to Core without any range check in this
        /// class.
        /// </summary>
        public double Position { get { return Core.GetAttributeDouble(this, 719); } set { Core.SetAttributeDouble(this, 719, value); } }
        public double Scale { get { return Core.GetAttributeDouble(this, 720); } set { Core.SetAttributeDouble(this, 720, value); } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal ObvoNoProtocolSPMI(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }

    /// <summary>
    /// SPMI filter (attributes 721 to 736), laid out as the HBTO filter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolSPMIFilter : IObvoNoProtocolSPMIFilter, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SelectedField and SelectedError are plain ints passed to Core, and nothing here checks
        /// them against a count.
        /// </summary>
        public int SelectedField { get { return Core.GetAttributeInt(this, 721); } set { Core.SetAttributeInt(this, 721, value); } }
        public int SelectedError { get { return Core.GetAttributeInt(this, 722); } set { Core.SetAttributeInt(this, 722, value); } }
        public bool FrameEnabled { get { return Core.GetAttributeBoolean(this, 723); } set { Core.SetAttributeBoolean(this, 723, value); } }
        /// <summary>
        /// FrameCheckAll, FrameClearAll, InvertsCurrentState and Reset call SetAttributeEvent with
        /// no value, and have no getter.
        /// </summary>
        public void FrameCheckAll() { Core.SetAttributeEvent(this, 724); }
        public void FrameClearAll() { Core.SetAttributeEvent(this, 725); }
        public void InvertsCurrentState() { Core.SetAttributeEvent(this, 726); }
        public bool FieldEnabled { get { return Core.GetAttributeBoolean(this, 727); } set { Core.SetAttributeBoolean(this, 727, value); } }
        public ProtocolFilterIndexOperator Index { get { return Core.GetAttributeEnum<ProtocolFilterIndexOperator>(this, 728); } set { Core.SetAttributeEnum(this, 728, value); } }
        public int StartIndex { get { return Core.GetAttributeInt(this, 729); } set { Core.SetAttributeInt(this, 729, value); } }
        public int EndIndex { get { return Core.GetAttributeInt(this, 730); } set { Core.SetAttributeInt(this, 730, value); } }
        public ProcotolFilterDataOperator Data { get { return Core.GetAttributeEnum<ProcotolFilterDataOperator>(this, 731); } set { Core.SetAttributeEnum(this, 731, value); } }
        public string StartData { get { return Core.GetAttributeRawString(this, 732); } set { Core.SetAttributeRawString(this, 732, value); } }
        public string EndData { get { return Core.GetAttributeRawString(this, 733); } set { Core.SetAttributeRawString(this, 733, value); } }
        /// <summary>
        /// Here Condition comes after EndData, at 734. In the TNOS filter it sits right after
        /// FrameEnabled, at 764. The two filters' numbers are therefore not a fixed offset apart:
        /// EndIndex is 730 against 771, an offset of 41, while Condition differs by 30.
        /// </summary>
        public ProtocolFilterCondition Condition { get { return Core.GetAttributeEnum<ProtocolFilterCondition>(this, 734); } set { Core.SetAttributeEnum(this, 734, value); } }
        public bool ErrorEnabled { get { return Core.GetAttributeBoolean(this, 735); } set { Core.SetAttributeBoolean(this, 735, value); } }
        public void Reset() { Core.SetAttributeEvent(this, 736); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Both values come from the SPMI object's lazy Filter getter, which passes itself and its
        /// Core.
        /// </summary>
        internal ObvoNoProtocolSPMIFilter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }

    /// <summary>
    /// Decoded SPMI results (attributes 737 to 750) of the frame selected on the SPMI object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolSPMIResults : IObvoNoProtocolSPMIResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// State and FrameState share the ProtocolSPMIResultsState type but read different
        /// attributes, 737 and 749, so they can differ.
        /// </summary>
        public ProtocolSPMIResultsState State { get { return Core.GetAttributeEnum<ProtocolSPMIResultsState>(this, 737); } }
        public double FrameStart { get { return Core.GetAttributeDouble(this, 738); } }
        public double FrameEnd { get { return Core.GetAttributeDouble(this, 739); } }
        /// <summary>
        /// The read and write bit rates are doubles, while the LIN results report FrameBitrate as
        /// an int.
        /// </summary>
        public double FrameReadBitRate { get { return Core.GetAttributeDouble(this, 740); } }
        public double FrameWriteBitRate { get { return Core.GetAttributeDouble(this, 741); } }
        public int FrameAddress { get { return Core.GetAttributeInt(this, 742); } }
        public ProtocolSPMIResultsFrameType FrameType { get { return Core.GetAttributeEnum<ProtocolSPMIResultsFrameType>(this, 743); } }
        public int Address { get { return Core.GetAttributeInt(this, 744); } }
        public int BC { get { return Core.GetAttributeInt(this, 745); } }
        public int FDCount { get { return Core.GetAttributeInt(this, 746); } }
        public string FrameFormatedValue { get { return Core.GetAttributeString(this, 747); } }
        public string FrameLabel { get { return Core.GetAttributeString(this, 748); } }
        public ProtocolSPMIResultsState FrameState { get { return Core.GetAttributeEnum<ProtocolSPMIResultsState>(this, 749); } }
        /// <summary>
        /// All results are get-only. The frame they describe is set on the parent SPMI object, not
        /// here.
        /// </summary>
        public double FrameValue { get { return Core.GetAttributeDouble(this, 750); } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal ObvoNoProtocolSPMIResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
}
