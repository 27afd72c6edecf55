/*
 * Exposes MPHY protocol settings and decoded frame results for one serial bus.
 * TaldaRiaProtocolMPHY maps each setting to one instrument attribute through Core, and on first
 * access creates a TaldaRiaProtocolsMPHYDecodingResults with itself as parent. That results class
 * reads the frame count as an attribute but fetches each frame and cell value by building a query
 * string. GetBus supplies the SerialBus value, which is formatted into the command together with
 * the frame and cell numbers. The reply is read through Core.IO and Core.CheckStatus is called,
 * then string replies are mapped to enums through the Core.Ex range tables. When Core.Simulating
 * is set, every query method returns a fixed value without any I/O.
 */
using System;

namespace VelreFen.TaldaRia {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolMPHY : ITaldaRiaProtocolMPHY, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        private ITaldaRiaProtocolsMPHYDecodingResults _taldaRiaProtocolsMPHYDecodingResults;
        /// <summary>
        /// Cached after the first get, so later gets return the same results object. It is built
        /// with this instance as parent and the same Core.
        /// </summary>
        public ITaldaRiaProtocolsMPHYDecodingResults DecodingResults {
            get {
                return _taldaRiaProtocolsMPHYDecodingResults ?? (_taldaRiaProtocolsMPHYDecodingResults = new TaldaRiaProtocolsMPHYDecodingResults(this, Core));
            }
        }
        public ProtocolMPHY Protocol {
            get { 
                return (ProtocolMPHY)Core.GetAttributeEnum<ProtocolMPHY>(this, 2555L);
            }
            set { 
                Core.SetAttributeEnum<ProtocolMPHY>(this, 2555L, value);
            }
        }
        public int DataLanes {
            get { 
                return Core.GetAttributeInt(this, 2556L);
            }
            set { 
                Core.SetAttributeInt(this, 2556L, value);
            }
        }
        /// <summary>
        /// The four DataSource properties differ only in attribute ID, 2557 through 2560. The four
        /// Threshold properties below follow the same pattern with 2561 through 2564.
        /// </summary>
        public MPHYDataSource DataSourceZero {
            get {
                return (MPHYDataSource)Core.GetAttributeEnum<MPHYDataSource>(this, 2557L);
            }
            set { 
                Core.SetAttributeEnum<MPHYDataSource>(this, 2557L, value);
            }
        }
        public MPHYDataSource DataSourceOne {
            get {
                return (MPHYDataSource)Core.GetAttributeEnum<MPHYDataSource>(this, 2558L);
            }
            set { 
                Core.SetAttributeEnum<MPHYDataSource>(this, 2558L, value);
            }
        }
        public MPHYDataSource DataSourceTwo {
            get {
                return (MPHYDataSource)Core.GetAttributeEnum<MPHYDataSource>(this, 2559L);
            }
            set { 
                Core.SetAttributeEnum<MPHYDataSource>(this, 2559L, value);
            }
        }
        public MPHYDataSource DataSourceThree {
            get {
                return (MPHYDataSource)Core.GetAttributeEnum<MPHYDataSource>(this, 2560L);
            }
            set { 
                Core.SetAttributeEnum<MPHYDataSource>(this, 2560L, value);
            }
        }
        public double ThresholdZero {
            get { 
                return Core.GetAttributeDouble(this, 2561L);
            }
            set { 
                Core.SetAttributeDouble(this, 2561L, value);
            }
        }
        public double ThresholdOne {
            get { 
                return Core.GetAttributeDouble(this, 2562L);
            }
            set { 
                Core.SetAttributeDouble(this, 2562L, value);
            }
        }
        public double ThresholdTwo {
            get { 
                return Core.GetAttributeDouble(this, 2563L);
            }
            set { 
                Core.SetAttributeDouble(this, 2563L, value);
            }
        }
        public double ThresholdThree {
            get { 
                return Core.GetAttributeDouble(this, 2564L);
            }
            set { 
                Core.SetAttributeDouble(this, 2564L, value);
            }
        }
        public bool ThresholdCouplingEnabled {
            get { 
                return Core.GetAttributeBoolean(this, 2565L);
            }
            set { 
                Core.SetAttributeBoolean(this, 2565L, value);
            }
        }
        public MPHYThresholdPreset ThresholdPreset {
            get {
                return (MPHYThresholdPreset)Core.GetAttributeEnum<MPHYThresholdPreset>(this, 2566L);
            }
            set { 
                Core.SetAttributeEnum<MPHYThresholdPreset>(this, 2566L, value);
            }
        }
        public MPHYScrambleMode ScrambledMode {
            get {
                return (MPHYScrambleMode)Core.GetAttributeEnum<MPHYScrambleMode>(this, 2567L);
            }
            set { 
                Core.SetAttributeEnum<MPHYScrambleMode>(this, 2567L, value);
            }
        }
        public bool ShowMultipleLanes {
            get { 
                return Core.GetAttributeBoolean(this, 2568L);
            }
            set { 
                Core.SetAttributeBoolean(this, 2568L, value);
            }
        }

        /// <inheritdoc />
        public string RepCapName { get; set; }
        /// <inheritdoc />
        public string RepCapKey { get; set; }
        /// <inheritdoc />
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Assigned in the constructor and used by every property here, as well as by the results
        /// object that DecodingResults creates.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; } 

        /// <summary>
        /// Only Core and Parent are set, so RepCapName and RepCapKey remain null until assigned,
        /// and Name returns null until then.
        /// </summary>
        internal TaldaRiaProtocolMPHY(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used in place of the internal constructor; it returns the object as
        /// ITaldaRiaProtocolMPHY.
        /// </summary>
        internal static ITaldaRiaProtocolMPHY Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new TaldaRiaProtocolMPHY(parent, core);
        }
        public string Name { get { return RepCapKey; } }

    }
    /// <summary>
    /// Count comes from attribute 2569. Every frame and cell method instead sends its own query, so
    /// each call is a separate instrument round trip.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsMPHYDecodingResults : ITaldaRiaProtocolsMPHYDecodingResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Read-only, since only a getter is defined.
        /// </summary>
        public Int32 Count { 
            get { 
                return Core.GetAttributeInt(this, 2569L);
            }
        }

        /// <inheritdoc />
        public string RepCapName { get; set; }
        /// <inheritdoc />
        public string RepCapKey { get; set; }
        /// <inheritdoc />
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; } 

        internal TaldaRiaProtocolsMPHYDecodingResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaProtocolsMPHYDecodingResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new TaldaRiaProtocolsMPHYDecodingResults(parent, core);
        }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Looks up the item named SerialBus among the repeated-capability items that
        /// Core.RepCapManager collects for this object, and returns its Value. Every query below
        /// calls this again, so the bus value is resolved anew on each call.
        /// </summary>
        private string GetBus() {
            return Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", true).Value;
        }

        /// <summary>
        /// In simulation this returns Burst without any I/O. Otherwise, for a bus value of 1 and
        /// frame 3, the query sent is BUS1:MPHY:RES:FRAM3:FTYP?. CheckStatus is called before the
        /// reply string is converted through the TaldaRia_rngMPHYFrameType range table.
        /// </summary>
        public MPHYFrameType FrameType(int frame) {
            if (this.Core.Simulating)
            {
                return MPHYFrameType.Burst;
            }
            string returnValue = Core.IO.QueryString(String.Format("BUS{0}:MPHY:RES:FRAM{1}:FTYP?", GetBus(),frame));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngMPHYFrameType.GetEnumValue(returnValue);
        }
        /// <summary>
        /// Follows the same steps as FrameType but uses the STAT? command; simulation returns Ok.
        /// </summary>
        public MPHYFrameState FrameState(int frame) {
            if (this.Core.Simulating)
            {
                return MPHYFrameState.Ok;
            }
            string returnValue = Core.IO.QueryString(String.Format("BUS{0}:MPHY:RES:FRAM{1}:STAT?", GetBus(),frame));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngMPHYFrameState.GetEnumValue(returnValue);
        }
        /// <summary>
        /// Queries CCOU? and returns the reply as an Int32. Simulation returns 0, so a simulated
        /// frame reports no cells.
        /// </summary>
        public System.Int32 FrameCells(int frame) {
            if (this.Core.Simulating)
            {
                return 0;
            }
            int returnValue = Core.IO.QueryInt32(String.Format("BUS{0}:MPHY:RES:FRAM{1}:CCOU?", GetBus(),frame));
            Core.CheckStatus();
            return returnValue;
        }
        /// <summary>
        /// Cell-level queries add the cell number as a second index. For example, frame 2, cell 5
        /// on bus 1 gives BUS1:MPHY:RES:FRAM2:CELL5:DATA?.
        /// </summary>
        public System.Int32 FrameCellData(int frame, int cell) {
            if (this.Core.Simulating)
            {
                return 0;
            }
            int returnValue = Core.IO.QueryInt32(String.Format("BUS{0}:MPHY:RES:FRAM{1}:CELL{2}:DATA?", GetBus(),frame,cell));
            Core.CheckStatus();
            return returnValue;
        }
        /// <summary>
        /// Returns the cell type as a raw integer rather than an enum; simulation returns 0.
        /// </summary>
        public System.Int32 FrameCellType(int frame, int cell) {
            if (this.Core.Simulating)
            {
                return 0;
            }
            int returnValue = Core.IO.QueryInt32(String.Format("BUS{0}:MPHY:RES:FRAM{1}:CELL{2}:TYPE?", GetBus(),frame,cell));
            Core.CheckStatus();
            return returnValue;
        }
        /// <summary>
        /// Simulation returns Ok; otherwise the reply maps through the
        /// TaldaRia_rngMPHYFrameCellState table.
        /// </summary>
        public MPHYFrameCellState FrameCellState(int frame, int cell) {
            if (this.Core.Simulating)
            {
                return MPHYFrameCellState.Ok;
            }
            string returnValue = Core.IO.QueryString(String.Format("BUS{0}:MPHY:RES:FRAM{1}:CELL{2}:STAT?", GetBus(),frame,cell));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngMPHYFrameCellState.GetEnumValue(returnValue);
        }
        /// <summary>
        /// Cell start and stop times are the doubles parsed by Core.IO.QueryDouble; simulation
        /// gives 0 for both.
        /// </summary>
        public System.Double FrameCellStartTime(int frame, int cell) {
            if (this.Core.Simulating)
            {
                return 0;
            }
            double returnValue = Core.IO.QueryDouble(String.Format("BUS{0}:MPHY:RES:FRAM{1}:CELL{2}:STAR?", GetBus(),frame,cell));
            Core.CheckStatus();
            return returnValue;
        }
        public System.Double FrameCellStopTime(int frame, int cell) {
            if (this.Core.Simulating)
            {
                return 0;
            }
            double returnValue = Core.IO.QueryDouble(String.Format("BUS{0}:MPHY:RES:FRAM{1}:CELL{2}:STOP?", GetBus(),frame,cell));
            Core.CheckStatus();
            return returnValue;
        }
        /// <summary>
        /// The reply is a comma-separated list of decimal byte values parsed with the invariant
        /// culture, so 12,255,0 becomes {12, 255, 0}. byte.Parse throws on any item that is not a
        /// number or lies outside 0 to 255. An empty reply also throws, since Split yields one
        /// empty item. This command begins with a colon, unlike the others. Simulation returns 16
        /// zero bytes.
        /// </summary>
        public System.Byte[] FrameDataBytes(int frame) {
            if (this.Core.Simulating)
            {
                return new byte[16];
            }
            string returnValue = Core.IO.QueryString(String.Format(":BUS{0}:MPHY:RES:FRAM{1}:DATA?", GetBus(),frame));
            Core.CheckStatus();
            return Array.ConvertAll<string, byte>(returnValue.Split(','), s => byte.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
        }
        /// <summary>
        /// Returns the INFO? reply string unchanged; simulation returns an empty string.
        /// </summary>
        public System.String FrameInfo(int frame) {
            if (this.Core.Simulating)
            {
                return string.Empty;
            }
            string returnValue = Core.IO.QueryString(String.Format("BUS{0}:MPHY:RES:FRAM{1}:INFO?", GetBus(),frame));
            Core.CheckStatus();
            return returnValue;
        }
        /// <summary>
        /// Frame start and stop use the frame-level STAR? and STOP? queries, with no cell index;
        /// simulation returns 0.
        /// </summary>
        public System.Double FrameStart(int frame) {
            if (this.Core.Simulating)
            {
                return 0;
            }
            double returnValue = Core.IO.QueryDouble(String.Format("BUS{0}:MPHY:RES:FRAM{1}:STAR?", GetBus(),frame));
            Core.CheckStatus();
            return returnValue;
        }
        public System.Double FrameStop(int frame) {
            if (this.Core.Simulating)
            {
                return 0;
            }
            double returnValue = Core.IO.QueryDouble(String.Format("BUS{0}:MPHY:RES:FRAM{1}:STOP?", GetBus(),frame));
            Core.CheckStatus();
            return returnValue;
        }
        /// <summary>
        /// Simulation returns Acknowledgment; otherwise the SSFT? reply maps through the
        /// TaldaRia_rngMPHYSSICFrameType table.
        /// </summary>
        public MPHYSSICFrameType FrameSSICFrameType(int frame) {
            if (this.Core.Simulating)
            {
                return MPHYSSICFrameType.Acknowledgment;
            }
            string returnValue = Core.IO.QueryString(String.Format("BUS{0}:MPHY:RES:FRAM{1}:SSFT?", GetBus(),frame));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngMPHYSSICFrameType.GetEnumValue(returnValue);
        }
    }
}
