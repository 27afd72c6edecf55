/*
 * Exposes one bus's SpaceWire settings as typed properties, each reading or writing one instrument
 * attribute through the shared Core and passing the object itself so Core can resolve the
 * repeated-capability path. DecodingResults is built with this configuration object as its Parent.
 * Each of its query methods takes the bus number from the "SerialBus" item of that path, builds a
 * BUS{n}:SWIR:RES:FRAM{m}:... command, sends it through Core.IO, calls Core.CheckStatus, then
 * converts or maps the reply. When Core.Simulating is set, every query method returns a fixed
 * value without I/O.
 */
using System;
using System.Globalization;

namespace VelreFen.TaldaRia {
    /// <summary>
    /// Repeated-capability wrapper for the SpaceWire configuration of one bus. Attribute IDs 2570
    /// to 2580 belong to its properties.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsSpaceWire : ITaldaRiaProtocolsSpaceWire, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for DecodingResults, which stays null until the property is first read.
        /// </summary>
        private ITaldaRiaProtocolsSpaceWireDecodingResults _taldaRiaProtocolsSpaceWireDecodingResults;
        public ITaldaRiaProtocolsSpaceWireDecodingResults DecodingResults {
            get {
                // Cached after the first access, so every later read returns the same results
                // instance.
                return _taldaRiaProtocolsSpaceWireDecodingResults ?? (_taldaRiaProtocolsSpaceWireDecodingResults = new TaldaRiaProtocolsSpaceWireDecodingResults(this, Core));
            }
        }
        /// <summary>
        /// StrobeSource and DataSource share the WaveformParameter type, so the compiler cannot
        /// catch swapped IDs. 2570 must stay with the strobe and 2571 with the data, in both getter
        /// and setter.
        /// </summary>
        public WaveformParameter StrobeSource {
            get { 
                return (WaveformParameter)Core.GetAttributeEnum<WaveformParameter>(this, 2570L);
            }
            set { 
                Core.SetAttributeEnum<WaveformParameter>(this, 2570L, value);
            }
        }
        public WaveformParameter DataSource {
            get { 
                return (WaveformParameter)Core.GetAttributeEnum<WaveformParameter>(this, 2571L);
            }
            set { 
                Core.SetAttributeEnum<WaveformParameter>(this, 2571L, value);
            }
        }
        /// <summary>
        /// The enum value is passed to Core as is. The read-back value is cast to the same enum
        /// type that the setter writes.
        /// </summary>
        public SpaceWireThresholdPreset ThresholdPreset {
            get {
                return (SpaceWireThresholdPreset)Core.GetAttributeEnum<SpaceWireThresholdPreset>(this, 2572L);
            }
            set { 
                Core.SetAttributeEnum<SpaceWireThresholdPreset>(this, 2572L, value);
            }
        }
        /// <summary>
        /// Plain on/off attribute. Its relation to the two threshold properties below is not
        /// handled here but left to the instrument.
        /// </summary>
        public bool ThresholdCoupling {
            get { 
                return Core.GetAttributeBoolean(this, 2573L);
            }
            set { 
                Core.SetAttributeBoolean(this, 2573L, value);
            }
        }
        /// <summary>
        /// Strobe and data each have their own threshold and hysteresis attribute (2574 to 2577).
        /// Writing one line's value sends nothing for the other line.
        /// </summary>
        public double StrobeThreshold {
            get { 
                return Core.GetAttributeDouble(this, 2574L);
            }
            set { 
                Core.SetAttributeDouble(this, 2574L, value);
            }
        }
        public double DataThreshold {
            get { 
                return Core.GetAttributeDouble(this, 2575L);
            }
            set { 
                Core.SetAttributeDouble(this, 2575L, value);
            }
        }
        public double StrobeHysteresis {
            get { 
                return Core.GetAttributeDouble(this, 2576L);
            }
            set { 
                Core.SetAttributeDouble(this, 2576L, value);
            }
        }
        public double DataHysteresis {
            get { 
                return Core.GetAttributeDouble(this, 2577L);
            }
            set { 
                Core.SetAttributeDouble(this, 2577L, value);
            }
        }
        /// <summary>
        /// AutoManual setting stored under attribute 2578. This class does not tie SyncBitPosition
        /// to it, so both can be written in any order.
        /// </summary>
        public AutoManual SyncSettings {
            get {
                return (AutoManual)Core.GetAttributeEnum<AutoManual>(this, 2578L);
            }
            set { 
                Core.SetAttributeEnum<AutoManual>(this, 2578L, value);
            }
        }
        /// <summary>
        /// Integer attribute 2579. No range check is done here, so any int value is passed to Core.
        /// </summary>
        public int SyncBitPosition {
            get { 
                return Core.GetAttributeInt(this, 2579L);
            }
            set { 
                Core.SetAttributeInt(this, 2579L, value);
            }
        }
        /// <summary>
        /// MinGap closes the configuration range at 2580. The next ID, 2581, is already taken by
        /// DecodingResults.Count, so a new setting here cannot use it.
        /// </summary>
        public double MinGap {
            get { 
                return Core.GetAttributeDouble(this, 2580L);
            }
            set { 
                Core.SetAttributeDouble(this, 2580L, value);
            }
        }
        /// <inheritdoc />
        public string RepCapName { get; set; }
        /// <inheritdoc />
        public string RepCapKey { get; set; }
        /// <inheritdoc />
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// The same Core instance is handed to the DecodingResults object, so configuration writes
        /// and result queries go through one Core.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; } 

        /// <summary>
        /// Only Core and Parent are set here. RepCapName and RepCapKey stay null until something
        /// assigns them.
        /// </summary>
        internal TaldaRiaProtocolsSpaceWire(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory that returns the new instance typed as its interface.
        /// </summary>
        internal static ITaldaRiaProtocolsSpaceWire Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new TaldaRiaProtocolsSpaceWire(parent, core);
        }
        /// <summary>
        /// Name mirrors RepCapKey, so it is null until RepCapKey has been set.
        /// </summary>
        public string Name { get { return RepCapKey; } }

    }
    /// <summary>
    /// Decoded SpaceWire frames and their fields for one bus. Simulation returns fixed defaults.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsSpaceWireDecodingResults : ITaldaRiaProtocolsSpaceWireDecodingResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public Int32 Count { 
            get { 
                // Number of decoded frames. Frame indices passed to the methods below are not
                // checked against it.
                return Core.GetAttributeInt(this, 2581L);
            }
        }

        /// <inheritdoc />
        public string RepCapName { get; set; }
        /// <inheritdoc />
        public string RepCapKey { get; set; }
        /// <inheritdoc />
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Shared Core handed in by the constructor. It supplies the attribute access, the I/O, the
        /// status check and the simulation flag used below.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; } 

        /// <summary>
        /// Through the DecodingResults property, the parent is the SpaceWire configuration object,
        /// and GetBus resolves the bus through that chain.
        /// </summary>
        internal TaldaRiaProtocolsSpaceWireDecodingResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaProtocolsSpaceWireDecodingResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new TaldaRiaProtocolsSpaceWireDecodingResults(parent, core);
        }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Called once per query rather than cached, so each command uses whatever bus the path
        /// resolves to at that moment.
        /// </summary>
        private string GetBus() {
            // The bus number comes from the "SerialBus" item of this object's repeated-capability
            // path.
            return Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", true).Value;
        }

        /// <summary>
        /// Only when not simulating, the reply token is mapped to the enum through the
        /// TaldaRia_rngSpaceWireFrameStatus table.
        /// </summary>
        public SpaceWireFrameStatus FrameStatus(int frame) {
            if (this.Core.Simulating)
            {
                return SpaceWireFrameStatus.Ok;
            }
            string returnValue = Core.IO.QueryString(String.Format("BUS{0}:SWIR:RES:FRAM{1}:STAT?", GetBus(),frame));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngSpaceWireFrameStatus.GetEnumValue(returnValue);
        }
        /// <summary>
        /// For frame 0 on bus 1, the command is "BUS1:SWIR:RES:FRAM0:STAR?". The reply is read as a
        /// double, and simulation returns 0.
        /// </summary>
        public System.Double FrameStartTime(int frame) {
            if (this.Core.Simulating)
            {
                return 0;
            }
            double returnValue = Core.IO.QueryDouble(String.Format("BUS{0}:SWIR:RES:FRAM{1}:STAR?", GetBus(),frame));
            Core.CheckStatus();
            return returnValue;
        }
        /// <summary>
        /// Paired with FrameStartTime. Only the STOP? suffix differs.
        /// </summary>
        public System.Double FrameStopTime(int frame) {
            if (this.Core.Simulating)
            {
                return 0;
            }
            double returnValue = Core.IO.QueryDouble(String.Format("BUS{0}:SWIR:RES:FRAM{1}:STOP?", GetBus(),frame));
            Core.CheckStatus();
            return returnValue;
        }
        /// <summary>
        /// In simulation every frame reports DataFrame, so code that branches on frame type only
        /// sees that branch.
        /// </summary>
        public SpaceWireFrameType FrameType(int frame) {
            if (this.Core.Simulating)
            {
                return SpaceWireFrameType.DataFrame;
            }
            string returnValue = Core.IO.QueryString(String.Format("BUS{0}:SWIR:RES:FRAM{1}:TYPE?", GetBus(),frame));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngSpaceWireFrameType.GetEnumValue(returnValue);
        }
        /// <summary>
        /// In simulation this returns 16 zero bytes, unlike the empty or zero results of the other
        /// queries, and the pattern format is not changed.
        /// </summary>
        public System.Byte[] FrameDataBytes(int frame) {
            if (this.Core.Simulating)
            {
                return new byte[16];
            }
            // The pattern format is forced to Decimal before the data query, so the reply can be
            // parsed as decimal byte values below. This setting remains in effect on the
            // instrument after the call returns.
            Core.SetAttributeEnum<PatternFormat>(3383L, PatternFormat.Decimal);
            // The leading colon makes this an absolute command path, unlike the other queries in
            // this class.
            string returnValue = Core.IO.QueryString(String.Format(":BUS{0}:SWIR:RES:FRAM{1}:DATA?", GetBus(),frame));
            Core.CheckStatus();
            // Each comma-separated token must be a decimal value from 0 to 255; for example,
            // "1,2,3" gives {1, 2, 3}. An empty or malformed reply throws FormatException or
            // OverflowException.
            return Array.ConvertAll<string, byte>(returnValue.Split(','), s => byte.Parse(s, CultureInfo.InvariantCulture));
        }
        /// <summary>
        /// Field queries add a third index. For bus 1, frame 3 and field 2, the command is
        /// "BUS1:SWIR:RES:FRAM3:FLD2:STAT?".
        /// </summary>
        public SpaceWireFrameStatus FrameFieldStatus(int frame, int field) {
            if (this.Core.Simulating)
            {
                return SpaceWireFrameStatus.Ok;
            }
            string returnValue = Core.IO.QueryString(String.Format("BUS{0}:SWIR:RES:FRAM{1}:FLD{2}:STAT?", GetBus(),frame,field));
            Core.CheckStatus();
            // Field status uses the same enum and range table as the frame status.
            return Core.Ex.TaldaRia_rngSpaceWireFrameStatus.GetEnumValue(returnValue);
        }
        /// <summary>
        /// Same command shape as FrameStartTime, with an FLD{n} level added. Simulation gives 0.
        /// </summary>
        public System.Double FrameFieldStartTime(int frame, int field) {
            if (this.Core.Simulating)
            {
                return 0;
            }
            double returnValue = Core.IO.QueryDouble(String.Format("BUS{0}:SWIR:RES:FRAM{1}:FLD{2}:STAR?", GetBus(),frame,field));
            Core.CheckStatus();
            return returnValue;
        }
        /// <summary>
        /// Paired with FrameFieldStartTime. Only the STOP? suffix differs.
        /// </summary>
        public System.Double FrameFieldStopTime(int frame, int field) {
            if (this.Core.Simulating)
            {
                return 0;
            }
            double returnValue = Core.IO.QueryDouble(String.Format("BUS{0}:SWIR:RES:FRAM{1}:FLD{2}:STOP?", GetBus(),frame,field));
            Core.CheckStatus();
            return returnValue;
        }
        public SpaceWireFrameType FrameFieldType(int frame, int field) {
            if (this.Core.Simulating)
            {
                return SpaceWireFrameType.DataFrame;
            }
            string returnValue = Core.IO.QueryString(String.Format("BUS{0}:SWIR:RES:FRAM{1}:FLD{2}:TYPE?", GetBus(),frame,field));
            Core.CheckStatus();
            // Field type is mapped through the frame type table and returned as a
            // SpaceWireFrameType.
            return Core.Ex.TaldaRia_rngSpaceWireFrameType.GetEnumValue(returnValue);
        }
        /// <summary>
        /// The raw field value is read as a 32-bit integer. The text form comes from
        /// FrameFieldFormattedValue instead.
        /// </summary>
        public System.Int32 FrameFieldValue(int frame, int field) {
            if (this.Core.Simulating)
            {
                return 0;
            }
            int returnValue = Core.IO.QueryInt32(String.Format("BUS{0}:SWIR:RES:FRAM{1}:FLD{2}:VAL?", GetBus(),frame,field));
            Core.CheckStatus();
            return returnValue;
        }
        /// <summary>
        /// Simulation returns an empty string rather than null, so callers can use the result
        /// without a null check.
        /// </summary>
        public System.String FrameFieldFormattedValue(int frame, int field) {
            if (this.Core.Simulating)
            {
                return string.Empty;
            }
            // Returned exactly as the instrument sends it. This is the instrument's own text form
            // of the field value, not a conversion of FrameFieldValue.
            string returnValue = Core.IO.QueryString(String.Format("BUS{0}:SWIR:RES:FRAM{1}:FLD{2}:FVAL?", GetBus(),frame,field));
            Core.CheckStatus();
            return returnValue;
        }
    }
}
