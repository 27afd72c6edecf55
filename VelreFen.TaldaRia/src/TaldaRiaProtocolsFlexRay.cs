/*
 * Maps FlexRay decoding onto the shared Core. TaldaRiaProtocolsFlexRay holds source type,
 * polarity, threshold presets and levels, bit rate, channel and header options as writable
 * attributes, and frame results as read-only ones, each tied to one attribute id. Its Line repcap
 * group creates TaldaRiaProtocolsFlexRayLine elements, and each one selects a waveform source
 * through its own instance. FrameAllData is the only method that talks to Core.IO directly: it
 * sets the pattern format, sends a text query and converts the reply to integers, dropping the
 * first value.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using System.ComponentModel;
    using System.Linq;

    using Ivi.Driver;
    using IVINET.Internal;
    /// <summary>
    /// This is the element type of the FlexRay Line group; Create builds each instance with the
    /// FlexRay object as parent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsFlexRayLine : ITaldaRiaProtocolsFlexRayLine, IRepCapValue
    {
        public ProtocolWaveformSource Source
        {
            // Attribute 2300 is read and written with this line object as context, so each line in
            // the group is addressed separately through Core.
            get { return Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2300); }
            set { Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2300, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TaldaRiaProtocolsFlexRayLine(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaProtocolsFlexRayLine Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaProtocolsFlexRayLine(parent, core);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsFlexRay : ITaldaRiaProtocolsFlexRay, IRepCapValue
    {
        public FlexRaySrcType SourceType
        {
            get { return Core.GetAttributeEnum<FlexRaySrcType>(this, 2273); }
            set { Core.SetAttributeEnum<FlexRaySrcType>(this, 2273, value); }
        }

        public FlexRayPolarity SinglePolarity
        {
            get { return Core.GetAttributeEnum<FlexRayPolarity>(this, 2274); }
            set { Core.SetAttributeEnum<FlexRayPolarity>(this, 2274, value); }
        }

        public FlexRaySinglePreset SinglePresetTreshold
        {
            get { return Core.GetAttributeEnum<FlexRaySinglePreset>(this, 2275); }
            set { Core.SetAttributeEnum<FlexRaySinglePreset>(this, 2275, value); }
        }

        public FlexRayDifferentialPreset DifferentialPresetTreshold
        {
            get { return Core.GetAttributeEnum<FlexRayDifferentialPreset>(this, 2276); }
            set { Core.SetAttributeEnum<FlexRayDifferentialPreset>(this, 2276, value); }
        }

        /// <summary>
        /// ThresholdHigh and ThresholdLow are separate attributes, and this class does not check
        /// that high exceeds low.
        /// </summary>
        public double ThresholdHigh
        {
            get { return Core.GetAttributeDouble(this, 2277); }
            set { Core.SetAttributeDouble(this, 2277, value); }
        }

        public double ThresholdLow
        {
            get { return Core.GetAttributeDouble(this, 2278); }
            set { Core.SetAttributeDouble(this, 2278, value); }
        }

        public FlexRayLogicPreset LogicPresetTreshold
        {
            get { return Core.GetAttributeEnum<FlexRayLogicPreset>(this, 2279); }
            set { Core.SetAttributeEnum<FlexRayLogicPreset>(this, 2279, value); }
        }

        public double ThresholdData
        {
            get { return Core.GetAttributeDouble(this, 2280); }
            set { Core.SetAttributeDouble(this, 2280, value); }
        }

        public double ThresholdEnable
        {
            get { return Core.GetAttributeDouble(this, 2281); }
            set { Core.SetAttributeDouble(this, 2281, value); }
        }

        public FlexRayBitRate BitRate
        {
            get { return Core.GetAttributeEnum<FlexRayBitRate>(this, 2282); }
            set { Core.SetAttributeEnum<FlexRayBitRate>(this, 2282, value); }
        }

        public FlexRayChannel FlexRayChannel
        {
            get { return Core.GetAttributeEnum<FlexRayChannel>(this, 2283); }
            set { Core.SetAttributeEnum<FlexRayChannel>(this, 2283, value); }
        }

        public bool SeparateHeaderBits
        {
            get { return Core.GetAttributeBoolean(this, 2284); }
            set { Core.SetAttributeBoolean(this, 2284, value); }
        }

        public int SelectedFrame
        {
            get { return Core.GetAttributeInt(this, 2285); }
            set { Core.SetAttributeInt(this, 2285, value); }
        }

        /// <summary>
        /// From FrameCount to FrameLabel the properties are read-only decode results.
        /// </summary>
        public int FrameCount
        {
            get { return Core.GetAttributeInt(this, 2286); }
        }

        public int CycleCount
        {
            get { return Core.GetAttributeInt(this, 2287); }
        }

        public FlexRayFrameStatus FrameStatus
        {
            get { return Core.GetAttributeEnum<FlexRayFrameStatus>(this, 2288); }
        }

        public double FrameStart
        {
            get { return Core.GetAttributeDouble(this, 2289); }
        }

        public double FrameStop
        {
            get { return Core.GetAttributeDouble(this, 2290); }
        }

        public FlexRayFrameType FrameType
        {
            get { return Core.GetAttributeEnum<FlexRayFrameType>(this, 2291); }
        }

        /// <summary>
        /// FrameFlags is returned as a plain int; this class does no bit extraction on it.
        /// </summary>
        public int FrameFlags
        {
            get { return Core.GetAttributeInt(this, 2292); }
        }

        public int FramePayloadLength
        {
            get { return Core.GetAttributeInt(this, 2293); }
        }

        public int FrameIdentifier
        {
            get { return Core.GetAttributeInt(this, 2294); }
        }

        public int HeaderCRC
        {
            get { return Core.GetAttributeInt(this, 2295); }
        }

        public int FrameCRC
        {
            get { return Core.GetAttributeInt(this, 2296); }
        }

        public FlexRayFieldStatus HeaderCRCStatus
        {
            get { return Core.GetAttributeEnum<FlexRayFieldStatus>(this, 2297); }
        }

        public FlexRayFieldStatus FrameCRCStatus
        {
            get { return Core.GetAttributeEnum<FlexRayFieldStatus>(this, 2298); }
        }

        public string FrameLabel
        {
            get { return Core.GetAttributeString(this, 2299); }
        }

        /// <summary>
        /// The constructor assigns this group once, under the repcap name "Line".
        /// </summary>
        public RepCapGroup<ITaldaRiaProtocolsFlexRayLine, RepCapLine> Line { get; private set; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TaldaRiaProtocolsFlexRay(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            Line = new RepCapGroup<ITaldaRiaProtocolsFlexRayLine, RepCapLine>("Line", this,
                TaldaRiaProtocolsFlexRayLine.Create, core);
        }

        internal static ITaldaRiaProtocolsFlexRay Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaProtocolsFlexRay(parent, core);
        }

        /// <summary>
        /// The bus and frame numbers come from the arguments. When simulating, it returns 16 zeros,
        /// and the Skip below does not shorten them. Otherwise it sets attribute 3383 to
        /// PatternFormat.Decimal and sends, for serialBus 1 and frame 4, ":BUS1:FLXR:FRAM4:DATA?".
        /// It checks status before parsing the reply.
        /// </summary>
        public int[] FrameAllData(int serialBus, int frame)
        {
            if (Core.Simulating) return new int[16];
            // This is set before the query so the format is in effect for the reply read on the
            // next line.
            Core.SetAttributeEnum<PatternFormat>(3383, PatternFormat.Decimal);
            string result = Core.IO.QueryString(string.Format(":BUS{0}:FLXR:FRAM{1}:DATA?", serialBus, frame));
            Core.CheckStatus();
            // Skip(1) drops the first parsed value: if the reply converts to [3, 10, 20, 30], the
            // caller gets [10, 20, 30]. A reply that yields one value or none gives an empty
            // array.
            return result.ToInt32Array().Skip(1).ToArray();
        }
    }
}
