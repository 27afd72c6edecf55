/*
 * The TNOS bus object and its filter forward each property to Core with a fixed attribute number
 * and the current object, keeping no values locally. The bus object creates its Filter and Results
 * on first access from itself and its Core, and then reuses them. SymbolListFileLoad is a
 * write-only call. FrameCount is get-only.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// TNOS bus settings (attributes 751 to 760) with its filter and results.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolTNOS : IObvoNoProtocolTNOS, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IObvoNoProtocolTNOSFilter _obvoNoProtocolTNOSFilter;
        /// <summary>
        /// The filter is built once with this object as parent and shares its Core, so filter
        /// settings apply to this TNOS instance.
        /// </summary>
        public IObvoNoProtocolTNOSFilter Filter { get { return _obvoNoProtocolTNOSFilter ?? (_obvoNoProtocolTNOSFilter = new ObvoNoProtocolTNOSFilter(this, Core)); } }
        private IObvoNoProtocolTNOSResults _obvoNoProtocolTNOSResults;
        /// <summary>
        /// Results is lazily created and cached like Filter; its frame is whatever SelectedFrame
        /// holds when it is read.
        /// </summary>
        public IObvoNoProtocolTNOSResults Results { get { return _obvoNoProtocolTNOSResults ?? (_obvoNoProtocolTNOSResults = new ObvoNoProtocolTNOSResults(this, Core)); } }
        public int SelectedFrame { get { return Core.GetAttributeInt(this, 751); } set { Core.SetAttributeInt(this, 751, value); } }
        public double Hysteresis { get { return Core.GetAttributeDouble(this, 752); } set { Core.SetAttributeDouble(this, 752, value); } }
        public double Position { get { return Core.GetAttributeDouble(this, 753); } set { Core.SetAttributeDouble(this, 753, value); } }
        public double Scale { get { return Core.GetAttributeDouble(this, 754); } set { Core.SetAttributeDouble(this, 754, value); } }
        public ProtocolSource Source { get { return Core.GetAttributeEnum<ProtocolSource>(this, 755); } set { Core.SetAttributeEnum(this, 755, value); } }
        public bool ShowSymbols { get { return Core.GetAttributeBoolean(this, 756); } set { Core.SetAttributeBoolean(this, 756, value); } }
        /// <summary>
        /// FrameCount has no setter and only reports the count Core returns for this bus.
        /// </summary>
        public int FrameCount { get { return Core.GetAttributeInt(this, 757); } }
        /// <summary>
        /// The string passed in is written to attribute 758 with SetAttributeString, and nothing
        /// here reads it back, so callers cannot query the loaded file through this class.
        /// </summary>
        public void SymbolListFileLoad(string value) { Core.SetAttributeString(this, 758, value); }
        /// <summary>
        /// Lower and upper thresholds are set separately, and this class does not check that
        /// ThresholdLower stays below ThresholdUpper.
        /// </summary>
        public double ThresholdLower { get { return Core.GetAttributeDouble(this, 759); } set { Core.SetAttributeDouble(this, 759, value); } }
        public double ThresholdUpper { get { return Core.GetAttributeDouble(this, 760); } set { Core.SetAttributeDouble(this, 760, value); } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal ObvoNoProtocolTNOS(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }

    /// <summary>
    /// TNOS filter (attributes 761 to 776), laid out as the HBTO filter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolTNOSFilter : IObvoNoProtocolTNOSFilter, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Field and error selectors are plain ints, forwarded to Core unchecked.
        /// </summary>
        public int SelectedField { get { return Core.GetAttributeInt(this, 761); } set { Core.SetAttributeInt(this, 761, value); } }
        public int SelectedError { get { return Core.GetAttributeInt(this, 762); } set { Core.SetAttributeInt(this, 762, value); } }
        public bool FrameEnabled { get { return Core.GetAttributeBoolean(this, 763); } set { Core.SetAttributeBoolean(this, 763, value); } }
        /// <summary>
        /// Condition sits at 764 here, right after FrameEnabled, while in the SPMI filter it
        /// follows EndData. So mapping members between the two filters by adding 40 to the SPMI
        /// numbers gives wrong attributes for Condition and for the events.
        /// </summary>
        public ProtocolFilterCondition Condition { get { return Core.GetAttributeEnum<ProtocolFilterCondition>(this, 764); } set { Core.SetAttributeEnum(this, 764, value); } }
        /// <summary>
        /// These three events and Reset send no value through SetAttributeEvent, and have nothing
        /// to read back.
        /// </summary>
        public void FrameCheckAll() { Core.SetAttributeEvent(this, 765); }
        public void FrameClearAll() { Core.SetAttributeEvent(this, 766); }
        public void InvertsCurrentState() { Core.SetAttributeEvent(this, 767); }
        public bool FieldEnabled { get { return Core.GetAttributeBoolean(this, 768); } set { Core.SetAttributeBoolean(this, 768, value); } }
        public ProtocolFilterIndexOperator Index { get { return Core.GetAttributeEnum<ProtocolFilterIndexOperator>(this, 769); } set { Core.SetAttributeEnum(this, 769, value); } }
        public int StartIndex { get { return Core.GetAttributeInt(this, 770); } set { Core.SetAttributeInt(this, 770, value); } }
        public int EndIndex { get { return Core.GetAttributeInt(this, 771); } set { Core.SetAttributeInt(this, 771, value); } }
        public ProcotolFilterDataOperator Data { get { return Core.GetAttributeEnum<ProcotolFilterDataOperator>(this, 772); } set { Core.SetAttributeEnum(this, 772, value); } }
        public string StartData { get { return Core.GetAttributeRawString(this, 773); } set { Core.SetAttributeRawString(this, 773, value); } }
        public string EndData { get { return Core.GetAttributeRawString(this, 774); } set { Core.SetAttributeRawString(this, 774, value); } }
        public bool ErrorEnabled { get { return Core.GetAttributeBoolean(this, 775); } set { Core.SetAttributeBoolean(this, 775, value); } }
        public void Reset() { Core.SetAttributeEvent(this, 776); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Parent and Core come from the TNOS object's lazy Filter getter.
        /// </summary>
        internal ObvoNoProtocolTNOSFilter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
}
