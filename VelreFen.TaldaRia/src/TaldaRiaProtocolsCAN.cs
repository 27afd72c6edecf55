/*
 * Wraps CAN bus decoding as configuration properties (source, line type, threshold, bit rates,
 * sample points, FD options) and per-frame decode results, each mapped to one attribute id on the
 * shared Core. TaldaRiaProtocolsCAN owns a TimeSegment repcap group whose
 * TaldaRiaProtocolsCANTimeSegment elements expose absolute sample-point values through the same
 * Core. Three methods bypass the attribute layer and send formatted query strings through Core.IO,
 * placing the bus and frame numbers in the command text. Each of them returns a fixed result
 * without any I/O when Core.Simulating is true.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using System.ComponentModel;

    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Explicit numbering keeps each line type at a fixed integer regardless of member order.
    /// </summary>
    public enum ProtocolCANLineType
    {
        CANH = 0,

        CANL = 1,

        RX = 2,

        TX = 3,

        D = 4,
    }

    public enum ProtocolCANTechnology
    {
        LowSpeed = 0,

        HighSpeed = 1,

        SingleWire = 2,

        V2_5 = 3,
    }

    /// <summary>
    /// This is the element type of the CAN TimeSegment group; TaldaRiaProtocolsCAN passes its
    /// Create method as the group factory.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsCANTimeSegment : ITaldaRiaProtocolsCANTimeSegment, IRepCapValue
    {
        /// <summary>
        /// Stored on Core under id 2271 with this segment as context, so each segment instance of
        /// the group is addressed separately.
        /// </summary>
        public double SamplePointAbs
        {
            get { return Core.GetAttributeDouble(this, 2271); }
            set { Core.SetAttributeDouble(this, 2271, value); }
        }

        public double FDSamplePointAbs
        {
            get { return Core.GetAttributeDouble(this, 2272); }
            set { Core.SetAttributeDouble(this, 2272, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TaldaRiaProtocolsCANTimeSegment(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaProtocolsCANTimeSegment Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaProtocolsCANTimeSegment(parent, core);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsCAN : ITaldaRiaProtocolsCAN, IRepCapValue
    {
        /// <summary>
        /// Every property here is a thin pass-through: the getter calls the Core getter and the
        /// setter calls the Core setter for the same id. This class does no range check, so any
        /// validation happens inside Core.
        /// </summary>
        public ProtocolWaveformSource Source
        {
            get { return Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2234); }
            set { Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2234, value); }
        }

        public ProtocolCANLineType LineType
        {
            get { return Core.GetAttributeEnum<ProtocolCANLineType>(this, 2235); }
            set { Core.SetAttributeEnum<ProtocolCANLineType>(this, 2235, value); }
        }

        public double Threshold
        {
            get { return Core.GetAttributeDouble(this, 2236); }
            set { Core.SetAttributeDouble(this, 2236, value); }
        }

        public ProtocolCANTechnology Technology
        {
            get { return Core.GetAttributeEnum<ProtocolCANTechnology>(this, 2237); }
            set { Core.SetAttributeEnum<ProtocolCANTechnology>(this, 2237, value); }
        }

        public int BitRate
        {
            get { return Core.GetAttributeInt(this, 2238); }
            set { Core.SetAttributeInt(this, 2238, value); }
        }

        public bool FDEnabled
        {
            get { return Core.GetAttributeBoolean(this, 2239); }
            set { Core.SetAttributeBoolean(this, 2239, value); }
        }

        public int FDBitRate
        {
            get { return Core.GetAttributeInt(this, 2240); }
            set { Core.SetAttributeInt(this, 2240, value); }
        }

        public double JumpWidth
        {
            get { return Core.GetAttributeDouble(this, 2241); }
            set { Core.SetAttributeDouble(this, 2241, value); }
        }

        public double SamplePointRel
        {
            get { return Core.GetAttributeDouble(this, 2242); }
            set { Core.SetAttributeDouble(this, 2242, value); }
        }

        public double FDJumpWidth
        {
            get { return Core.GetAttributeDouble(this, 2243); }
            set { Core.SetAttributeDouble(this, 2243, value); }
        }

        public double FDSamplePointRel
        {
            get { return Core.GetAttributeDouble(this, 2244); }
            set { Core.SetAttributeDouble(this, 2244, value); }
        }

        public CANFDStandard FDStandard
        {
            get { return Core.GetAttributeEnum<CANFDStandard>(this, 2245); }
            set { Core.SetAttributeEnum<CANFDStandard>(this, 2245, value); }
        }

        public int SelectedFrame
        {
            get { return Core.GetAttributeInt(this, 2246); }
            set { Core.SetAttributeInt(this, 2246, value); }
        }

        /// <summary>
        /// From here to FDFrameStuffCount the properties have no setter; they report decoded data
        /// and can only be read.
        /// </summary>
        public int FrameCount
        {
            get { return Core.GetAttributeInt(this, 2247); }
        }

        public CANStandard FrameStandard
        {
            get { return Core.GetAttributeEnum<CANStandard>(this, 2248); }
        }

        public CANFrameStatus FrameStatus
        {
            get { return Core.GetAttributeEnum<CANFrameStatus>(this, 2249); }
        }

        public double FrameStart
        {
            get { return Core.GetAttributeDouble(this, 2250); }
        }

        public double FrameStop
        {
            get { return Core.GetAttributeDouble(this, 2251); }
        }

        public CANFrameType FrameType
        {
            get { return Core.GetAttributeEnum<CANFrameType>(this, 2252); }
        }

        public CANFrameIDType FrameIDType
        {
            get { return Core.GetAttributeEnum<CANFrameIDType>(this, 2253); }
        }

        public int FrameIDValue
        {
            get { return Core.GetAttributeInt(this, 2254); }
        }

        public CANFrameMessageStatus FrameIDStatus
        {
            get { return Core.GetAttributeEnum<CANFrameMessageStatus>(this, 2255); }
        }

        public int FrameDLCValue
        {
            get { return Core.GetAttributeInt(this, 2256); }
        }

        public CANFrameMessageStatus FrameDLCStatus
        {
            get { return Core.GetAttributeEnum<CANFrameMessageStatus>(this, 2257); }
        }

        public int FrameAckValue
        {
            get { return Core.GetAttributeInt(this, 2258); }
        }

        public CANFrameMessageStatus FrameACKStatus
        {
            get { return Core.GetAttributeEnum<CANFrameMessageStatus>(this, 2259); }
        }

        /// <summary>
        /// Unlike the other numeric results, FrameBitRate is read as a 64-bit value through
        /// GetAttributeInt64.
        /// </summary>
        public long FrameBitRate
        {
            get { return Core.GetAttributeInt64(this, 2260); }
        }

        public int FrameCRCValue
        {
            get { return Core.GetAttributeInt(this, 2261); }
        }

        public CANFrameMessageStatus FrameCRCStatus
        {
            get { return Core.GetAttributeEnum<CANFrameMessageStatus>(this, 2262); }
        }

        public double FrameErrorPosition
        {
            get { return Core.GetAttributeDouble(this, 2263); }
        }

        public string FrameLabel
        {
            get { return Core.GetAttributeString(this, 2264); }
        }

        public int FrameNumberOfBytes
        {
            get { return Core.GetAttributeInt(this, 2265); }
        }

        public CANFrameFormErrorCause FormErrorCause
        {
            get { return Core.GetAttributeEnum<CANFrameFormErrorCause>(this, 2266); }
        }

        public int FDFrameStuffCount
        {
            get { return Core.GetAttributeInt(this, 2267); }
        }

        /// <summary>
        /// SelectedByte is the one writable property among the per-byte members; FrameByteData and
        /// FrameByteStatus below are read with this same object as context.
        /// </summary>
        public int SelectedByte
        {
            get { return Core.GetAttributeInt(this, 2268); }
            set { Core.SetAttributeInt(this, 2268, value); }
        }

        public int FrameByteData
        {
            get { return Core.GetAttributeInt(this, 2269); }
        }

        public CANFrameMessageStatus FrameByteStatus
        {
            get { return Core.GetAttributeEnum<CANFrameMessageStatus>(this, 2270); }
        }

        public RepCapGroup<ITaldaRiaProtocolsCANTimeSegment, RepCapCANTimeSeg> TimeSegment { get; private set; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TaldaRiaProtocolsCAN(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group is registered under the repcap name "CANTimeSeg" and uses
            // TaldaRiaProtocolsCANTimeSegment.Create to build each element with this as parent.
            TimeSegment = new RepCapGroup<ITaldaRiaProtocolsCANTimeSegment, RepCapCANTimeSeg>("CANTimeSeg", this,
                TaldaRiaProtocolsCANTimeSegment.Create, core);
        }

        internal static ITaldaRiaProtocolsCAN Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaProtocolsCAN(parent, core);
        }

        /// <summary>
        /// The bus and frame numbers come from the arguments, not from this object's RepCapKey.
        /// When simulating, it returns 16 zeros and does no I/O. Otherwise it sets attribute 3383
        /// to PatternFormat.Decimal on Core itself and then parses the ASCII reply; for serialBus 2
        /// and frame 5 the query is ":BUS2:CAN:FRAM5:DATA?".
        /// </summary>
        public int[] FrameAllData(int serialBus, int frame)
        {
            if (Core.Simulating) return new int[16];
            // This runs before the query, so the format is already set when the reply is parsed on
            // the next line.
            Core.SetAttributeEnum<PatternFormat>(3383, PatternFormat.Decimal);
            return Core.IO.QueryAsciiInt32Array(string.Format(":BUS{0}:CAN:FRAM{1}:DATA?", serialBus, frame));
        }
        /// <summary>
        /// Returns the symbolic decode for one frame as raw text, or an empty string when
        /// simulating. Core.CheckStatus runs after the query, so any error it raises surfaces
        /// before the text is returned.
        /// </summary>
        public string FrameAllSymbolicData(int serialBus, int frame)
        {
            if (Core.Simulating) return string.Empty;
            string result = Core.IO.QueryString(string.Format(":BUS{0}:CAN:FRAM{1}:SDAT?", serialBus, frame));
            Core.CheckStatus();
            return result;
        }
        /// <summary>
        /// Follows the same pattern as FrameAllSymbolicData but sends the SDEX query; with
        /// serialBus 1 and frame 0 the command is ":BUS1:CAN:FRAM0:SDEX?".
        /// </summary>
        public string FrameAllSymbolicDataExport(int serialBus, int frame)
        {
            if (Core.Simulating) return string.Empty;
            string result = Core.IO.QueryString(string.Format(":BUS{0}:CAN:FRAM{1}:SDEX?", serialBus, frame));
            Core.CheckStatus();
            return result;
        }
    }
}
