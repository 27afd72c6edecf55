/*
 * Exposes three instrument-driver objects for the search feature: LIN error-condition settings,
 * LIN search results, and CAN search settings with its result queries. The property accessors do
 * not store values locally. They forward each read or write to Core's typed attribute getters and
 * setters, passing this object and a fixed numeric attribute ID. Result methods build a query
 * string, send it through Core.IO, call Core.CheckStatus, and then convert the reply, either by
 * parsing it or by mapping it through a range table on Core.Ex. When Core.Simulating is set, those
 * methods do no I/O and return fixed defaults. LIN result queries and a few CAN ones name the
 * search through TaldaRiaSearch.GetSearchName. Most CAN queries instead take a caller-supplied
 * name and escape it with QuoteSafe.
 */
namespace VelreFen.TaldaRia {
	using System;
	using System.Linq;
	using Ivi.Driver;
	using IVINET;
	using IVINET.Internal;

	/// <summary>
	/// Holds the LIN error conditions a search looks for. Every property reads and writes a Core
	/// attribute keyed by this object and an attribute ID. The EditorBrowsable setting hides the
	/// type from editor completion, so callers reach it through its interface.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaSearchLINErrorConditions : ITaldaRiaSearchLINErrorConditions {
		public bool ChecksumError {
			// The getter and setter share ID 1605, and nothing is cached. A read after a write
			// therefore returns whatever Core reports, not a local copy.
			get {return Core.GetAttributeBoolean(this, 1605);}
			set {Core.SetAttributeBoolean(this, 1605, value);}
		}
		public string CRCErrorPattern {
			// The pattern string passes to Core unchanged, and this class neither parses nor
			// validates it.
			get {return Core.GetAttributeString(this, 1606);}
			set {Core.SetAttributeString(this, 1606, value);}
		}
		public int CRCErrorDataLength {
			get {return Core.GetAttributeInt(this, 1607);}
			set {Core.SetAttributeInt(this, 1607, value);}
		}
		public ProtocolLINTriggerCRCStandard CRCStandard {
			// Enum-typed attributes go through the generic Core accessors, which handle conversion
			// between the enum and the attribute value.
			get {return Core.GetAttributeEnum<ProtocolLINTriggerCRCStandard>(this, 1608);}
			set {Core.SetAttributeEnum<ProtocolLINTriggerCRCStandard>(this, 1608, value);}
		}
		public bool IdentifierParityError {
			get {return Core.GetAttributeBoolean(this, 1609);}
			set {Core.SetAttributeBoolean(this, 1609, value);}
		}
		public bool SyncError {
			get {return Core.GetAttributeBoolean(this, 1610);}
			set {Core.SetAttributeBoolean(this, 1610, value);}
		}

		#region IIviRepeatedCapabilityIdentification Members

		/// <summary>
		/// RepCapName and RepCapKey are not set by the constructor, so they stay null until whoever
		/// builds the object assigns them.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		#endregion

		/// <summary>
		/// Shared driver core given at construction. All attribute access goes through it, so a
		/// null core makes every property throw.
		/// </summary>
		internal Core Core { get; set; }

		#region IRepCapValue Members

		public string Name {
			// Name has no storage of its own. It mirrors RepCapKey and is null while the key is
			// unset.
			get { return this.RepCapKey; }
		}

		#endregion

		/// <summary>
		/// Stores only the core and the parent; the identification strings are left for the caller
		/// to fill in.
		/// </summary>
		internal TaldaRiaSearchLINErrorConditions(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory that returns the new object through its interface, so callers do not depend on
		/// the concrete class.
		/// </summary>
		internal static ITaldaRiaSearchLINErrorConditions Create(IRepCapValue parent, Core core) {
			return new TaldaRiaSearchLINErrorConditions(parent, core);
		}
	}

	/// <summary>
	/// Reads LIN search results. Its properties are attribute-backed like the settings classes, and
	/// its methods query the instrument per frame, and sometimes per byte, for the current search.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaSearchLINResults : ITaldaRiaSearchLINResults {
		public int SelectedFrame {
			// SelectedFrame is the only read-write attribute here; FrameCount and the two
			// symbolic-data strings have getters only.
			get {return Core.GetAttributeInt(this, 1611);}
			set {Core.SetAttributeInt(this, 1611, value);}
		}
		public int FrameCount {
			get {return Core.GetAttributeInt(this, 1612);}
		}
		/// <summary>
		/// These two string attributes are the comma-separated replies that the
		/// SearchLINFrameSymbolicData methods below split and parse after selecting a frame.
		/// </summary>
		public string SearchLINFrameSymbolicDataAttr {
			get {return Core.GetAttributeString(this, 1613);}
		}
		public string FrameSymbolicDataExportAttr {
			get {return Core.GetAttributeString(this, 1614);}
		}

		#region IIviRepeatedCapabilityIdentification Members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		#endregion

		internal Core Core { get; set; }

		#region IRepCapValue Members

		public string Name {
			get { return this.RepCapKey; }
		}

		#endregion

		internal TaldaRiaSearchLINResults(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaSearchLINResults Create(IRepCapValue parent, Core core) {
			return new TaldaRiaSearchLINResults(parent, core);
		}

		/// <summary>
		/// Each LIN result query names the current search, as given by TaldaRiaSearch.GetSearchName,
		/// in single quotes, and calls CheckStatus only after the reply is read. In simulation no
		/// I/O happens and a fixed default comes back.
		/// </summary>
		public LINFrameStatus FrameStatus(int frame) {
			// The simulation check comes before any string building, so GetSearchName and Core.IO
			// are never touched while simulating.
			if (Core.Simulating) return LINFrameStatus.Ok;
			// For frame 3 and a current search named S1, the command sent is
			// SEAR:RES:LIN:FRAM3:STAT? 'S1'.
			string r = Core.IO.QueryString(string.Format("SEAR:RES:LIN:FRAM{0}:STAT? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
			// Status is checked only after the reply is read, so an instrument error surfaces
			// after the query has completed.
			Core.CheckStatus();
			// The reply text is turned into the enum through Core's LIN frame-status range table
			// rather than by parsing here.
			return Core.Ex.TaldaRia_rngLINFrameStatus.GetEnumValue(r);
		}
		public double FrameStart(int frame) {
			if (Core.Simulating) return 0;
			// The reply is parsed as a double by QueryDouble. Simulation returns 0, which cannot
			// be told apart from a real zero reading.
			double r = Core.IO.QueryDouble(string.Format("SEAR:RES:LIN:FRAM{0}:STAR? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			return r;
		}
		public double FrameStop(int frame) {
			if (Core.Simulating) return 0;
			double r = Core.IO.QueryDouble(string.Format("SEAR:RES:LIN:FRAM{0}:STOP? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			return r;
		}
		public LINFrameVersion FrameVersion(int frame) {
			if (Core.Simulating) return LINFrameVersion.Unknown;
			// Uses the same query shape as FrameStatus, but the reply is mapped through the
			// frame-version table, and simulation returns Unknown instead of a status.
			string r = Core.IO.QueryString(string.Format("SEAR:RES:LIN:FRAM{0}:VERS? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngLINFrameVersion.GetEnumValue(r);
		}
		public int FrameIDValue(int frame) {
			if (Core.Simulating) return 0;
			int r = Core.IO.QueryInt32(string.Format("SEAR:RES:LIN:FRAM{0}:IDV? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			return r;
		}
		public int FrameIDParity(int frame) {
			if (Core.Simulating) return 0;
			// The parity is returned as the raw integer reply; no check against the identifier
			// value happens here.
			int r = Core.IO.QueryInt32(string.Format("SEAR:RES:LIN:FRAM{0}:IDPV? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			return r;
		}
		public LINFieldStatus FrameIDStatus(int frame) {
			if (Core.Simulating) return LINFieldStatus.Ok;
			// The identifier, sync, checksum and byte status queries all share the field-status
			// enum and its range table, so they differ only in the command keyword.
			string r = Core.IO.QueryString(string.Format("SEAR:RES:LIN:FRAM{0}:IDST? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngLINFieldStatus.GetEnumValue(r);
		}
		public LINFieldStatus FrameSyncStatus(int frame) {
			if (Core.Simulating) return LINFieldStatus.Ok;
			string r = Core.IO.QueryString(string.Format("SEAR:RES:LIN:FRAM{0}:SYST? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngLINFieldStatus.GetEnumValue(r);
		}
		public LINFieldStatus FrameChecksumStatus(int frame) {
			if (Core.Simulating) return LINFieldStatus.Ok;
			string r = Core.IO.QueryString(string.Format("SEAR:RES:LIN:FRAM{0}:CSST? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngLINFieldStatus.GetEnumValue(r);
		}
		public int FrameChecksumValue(int frame) {
			if (Core.Simulating) return 0;
			int r = Core.IO.QueryInt32(string.Format("SEAR:RES:LIN:FRAM{0}:CSV? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			return r;
		}
		public int FrameLabel(int frame) {
			if (Core.Simulating) return 0;
			// The symbolic label is read as an integer here, unlike the CAN FrameLabel, which
			// returns the reply text.
			int r = Core.IO.QueryInt32(string.Format("SEAR:RES:LIN:FRAM{0}:SYMB? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			return r;
		}
		public int FrameByteData(int frame, int byteNumber) {
			if (Core.Simulating) return 0;
			// Both indices go into the command. Frame 2, byte 5 gives
			// SEAR:RES:LIN:FRAM2:BYTE5:VAL? followed by the quoted search name.
			int r = Core.IO.QueryInt32(string.Format("SEAR:RES:LIN:FRAM{0}:BYTE{1}:VAL? '{2}'", frame, byteNumber, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			return r;
		}
		public LINFieldStatus FrameByteStatus(int frame, int byteNumber) {
			if (Core.Simulating) return LINFieldStatus.Ok;
			string r = Core.IO.QueryString(string.Format("SEAR:RES:LIN:FRAM{0}:BYTE{1}:STAT? '{2}'", frame, byteNumber, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngLINFieldStatus.GetEnumValue(r);
		}
		public byte[] FrameAllData(int frame) {
			// Simulation returns 16 zero bytes without any query.
			if (Core.Simulating) return new byte[16];
			string r = Core.IO.QueryString(string.Format(":SEAR:RES:LIN:FRAM{0}:DATA? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			// The reply is split on commas, and every remaining piece must parse as a byte under
			// invariant culture. A non-number or a value above 255 throws. An empty reply yields
			// one empty piece.
			string[] values = r.Split(',');
			// The first value is dropped by Skip(1). A reply of 3,10,20,30 returns the three bytes
			// 10, 20 and 30.
			return values.Select(s => byte.Parse(s,System.Globalization.CultureInfo.InvariantCulture)).Skip(1).ToArray();
		}
		public byte[] SearchLINFrameSymbolicData(int frame) {
			// Simulation returns a single zero byte.
			if (Core.Simulating) return new byte[1];
			// The frame goes to attribute 2217 before the read, because the following read of 1613
			// takes no frame argument. Swapping these two calls would read the data for whatever
			// frame was set last.
			Core.SetAttributeInt(this, 2217, frame);
			string r = Core.GetAttributeString(this, 1613);
			// Unlike FrameAllData, no leading value is skipped: a reply of 10,20 returns both
			// bytes.
			string[] values = r.Split(',');
			return values.Select(s => byte.Parse(s,System.Globalization.CultureInfo.InvariantCulture)).ToArray();
		}
		public byte[] SearchLINFrameSymbolicDataExport(int frame) {
			if (Core.Simulating) return new byte[1];
			// Uses the same select-then-read order as the method above, but reads export attribute
			// 1614.
			Core.SetAttributeInt(this, 2217, frame);
			string r = Core.GetAttributeString(this, 1614);
			string[] values = r.Split(',');
			return values.Select(s => byte.Parse(s,System.Globalization.CultureInfo.InvariantCulture)).ToArray();
		}
	}

	/// <summary>
	/// Holds CAN search settings as Core attributes and queries per-frame CAN search results. It
	/// also owns a lazily built Symbolic child.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaSearchCAN : ITaldaRiaSearchCAN {
		public bool Enabled {
			// The enable flags from 1615 to 1621 are independent booleans; this class applies no
			// rule between them.
			get {return Core.GetAttributeBoolean(this, 1615);}
			set {Core.SetAttributeBoolean(this, 1615, value);}
		}
		public bool StartOfFrameEnabled {
			get {return Core.GetAttributeBoolean(this, 1616);}
			set {Core.SetAttributeBoolean(this, 1616, value);}
		}
		public bool FrameTypeEnabled {
			get {return Core.GetAttributeBoolean(this, 1617);}
			set {Core.SetAttributeBoolean(this, 1617, value);}
		}
		public bool FrameIdentifierEnabled {
			get {return Core.GetAttributeBoolean(this, 1618);}
			set {Core.SetAttributeBoolean(this, 1618, value);}
		}
		public bool IdentifierDataEnabled {
			get {return Core.GetAttributeBoolean(this, 1619);}
			set {Core.SetAttributeBoolean(this, 1619, value);}
		}
		public bool ErrorConditionEnabled {
			get {return Core.GetAttributeBoolean(this, 1620);}
			set {Core.SetAttributeBoolean(this, 1620, value);}
		}
		public bool SymbolicEnabled {
			get {return Core.GetAttributeBoolean(this, 1621);}
			set {Core.SetAttributeBoolean(this, 1621, value);}
		}
		public ProtocolCANTriggFrameType TriggerFrameType {
			get {return Core.GetAttributeEnum<ProtocolCANTriggFrameType>(this, 1622);}
			set {Core.SetAttributeEnum<ProtocolCANTriggFrameType>(this, 1622, value);}
		}
		public CANStandard SearchCANStandard {
			get {return Core.GetAttributeEnum<CANStandard>(this, 1623);}
			set {Core.SetAttributeEnum<CANStandard>(this, 1623, value);}
		}
		public ProtocolCANIDType IDType {
			get {return Core.GetAttributeEnum<ProtocolCANIDType>(this, 1624);}
			set {Core.SetAttributeEnum<ProtocolCANIDType>(this, 1624, value);}
		}
		public ProtocolTriggerCondition IdentifierCondition {
			get {return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1625);}
			set {Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1625, value);}
		}
		public string IdentifierMin {
			// IdentifierMin and IdentifierMax have setters only, so a value written here cannot be
			// read back through this object.
			set {Core.SetAttributeString(this, 1626, value);}
		}
		public string IdentifierMax {
			set {Core.SetAttributeString(this, 1627, value);}
		}
		public CANFDBits FDBitsFDF {
			get {return Core.GetAttributeEnum<CANFDBits>(this, 1628);}
			set {Core.SetAttributeEnum<CANFDBits>(this, 1628, value);}
		}
		public CANFDBits FDBitsBRS {
			get {return Core.GetAttributeEnum<CANFDBits>(this, 1629);}
			set {Core.SetAttributeEnum<CANFDBits>(this, 1629, value);}
		}
		public CANFDBits FDBitsESI {
			get {return Core.GetAttributeEnum<CANFDBits>(this, 1630);}
			set {Core.SetAttributeEnum<CANFDBits>(this, 1630, value);}
		}
		public ProtocolTriggerCondition DLCCondition {
			get {return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1631);}
			set {Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1631, value);}
		}
		public int DLC {
			get {return Core.GetAttributeInt(this, 1632);}
			set {Core.SetAttributeInt(this, 1632, value);}
		}
		public ProtocolCANPositionCondition PositionCondition {
			get {return Core.GetAttributeEnum<ProtocolCANPositionCondition>(this, 1633);}
			set {Core.SetAttributeEnum<ProtocolCANPositionCondition>(this, 1633, value);}
		}
		public int PositionMin {
			get {return Core.GetAttributeInt(this, 1634);}
			set {Core.SetAttributeInt(this, 1634, value);}
		}
		public int PositionMax {
			// PositionMin and PositionMax are passed to Core as given. No check here keeps the
			// minimum at or below the maximum.
			get {return Core.GetAttributeInt(this, 1635);}
			set {Core.SetAttributeInt(this, 1635, value);}
		}
		public ProtocolCANEndianness Transfer {
			get {return Core.GetAttributeEnum<ProtocolCANEndianness>(this, 1636);}
			set {Core.SetAttributeEnum<ProtocolCANEndianness>(this, 1636, value);}
		}
		public ProtocolTriggerCondition DataCondition {
			get {return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1637);}
			set {Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1637, value);}
		}
		public string DataMin {
			// DataMin and DataMax are write-only strings, like the identifier bounds.
			set {Core.SetAttributeString(this, 1638, value);}
		}
		public string DataMax {
			set {Core.SetAttributeString(this, 1639, value);}
		}
		public bool CRCError {
			// The CAN error flags from 1640 to 1644 each map to their own attribute and are set
			// independently.
			get {return Core.GetAttributeBoolean(this, 1640);}
			set {Core.SetAttributeBoolean(this, 1640, value);}
		}
		public bool FormError {
			get {return Core.GetAttributeBoolean(this, 1641);}
			set {Core.SetAttributeBoolean(this, 1641, value);}
		}
		public bool BitStuffingError {
			get {return Core.GetAttributeBoolean(this, 1642);}
			set {Core.SetAttributeBoolean(this, 1642, value);}
		}
		public bool AckError {
			get {return Core.GetAttributeBoolean(this, 1643);}
			set {Core.SetAttributeBoolean(this, 1643, value);}
		}
		public bool StuffCountError {
			get {return Core.GetAttributeBoolean(this, 1644);}
			set {Core.SetAttributeBoolean(this, 1644, value);}
		}

		#region IIviRepeatedCapabilityIdentification Members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		#endregion

		internal Core Core { get; set; }

		#region IRepCapValue Members

		public string Name {
			get { return this.RepCapKey; }
		}

		#endregion

		/// <summary>
		/// Stays null until Symbolic is first read.
		/// </summary>
		private ITaldaRiaSearchCANSymbolic _taldaRiaSearchCANSymbolic = null;
		public ITaldaRiaSearchCANSymbolic Symbolic {
			// Built on first access with this object as its parent and the same Core, then reused.
			// Later reads return the same instance.
			get {return _taldaRiaSearchCANSymbolic ?? (_taldaRiaSearchCANSymbolic = new TaldaRiaSearchCANSymbolic(this, Core));}
		}

		/// <summary>
		/// Identification strings are not set here, just as in the LIN classes.
		/// </summary>
		internal TaldaRiaSearchCAN(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaSearchCAN Create(IRepCapValue parent, Core core) {
			return new TaldaRiaSearchCAN(parent, core);

		}

		/// <summary>
		/// Doubles every single quote so the name stays one quoted argument: it's becomes it''s. A
		/// null name stays null, and both concatenation and string.Format then insert nothing,
		/// giving ''.
		/// </summary>
		private static string QuoteSafe(string name) {
			return name == null ? null : name.Replace("'", "''");
		}

		/// <summary>
		/// Sends a write with no reply to read. Simulation returns before anything is sent, and
		/// CheckStatus still runs after the write.
		/// </summary>
		public void CopyFromA(string searchName) {
			if (Core.Simulating) return;
			Core.IO.Write("SEAR:TRIG:CAN:ACOP '"+QuoteSafe(searchName)+"'");
			Core.CheckStatus();
		}
		public int FrameCount() {
			if (Core.Simulating) return 0;
			// Takes no name parameter; the count is for the search that
			// TaldaRiaSearch.GetSearchName reports.
			int r = Core.IO.QueryInt32(":SEAR:RES:CAN:FCO? '"+TaldaRiaSearch.GetSearchName(Core)+"'");
			Core.CheckStatus();
			return r;
		}
		public CANFrameStatus FrameStatus(int frame, string searchName) {
			if (Core.Simulating) return CANFrameStatus.Ok;
			// From here on, most queries use the caller's search name, escaped, rather than the
			// current search. With frame 1 and name A, the command is :SEAR:RES:CAN:FRAM1:STAT?
			// 'A'.
			string r = Core.IO.QueryString(string.Format(":SEAR:RES:CAN:FRAM{0}:STAT? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngCANFrameStatus.GetEnumValue(r);
		}
		public double FrameStart(int frame, string searchName) {
			if (Core.Simulating) return 0;
			double r = Core.IO.QueryDouble(string.Format(":SEAR:RES:CAN:FRAM{0}:STAR? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return r;
		}
		public double FrameStop(int frame, string searchName) {
			if (Core.Simulating) return 0;
			double r = Core.IO.QueryDouble(string.Format(":SEAR:RES:CAN:FRAM{0}:STOP? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return r;
		}
		public CANFrameType FrameType(int frame, string searchName) {
			// Simulated defaults differ by method: Data for the frame type, OK for message states,
			// B11 for the identifier type, and 0 for numbers.
			if (Core.Simulating) return CANFrameType.Data;
			string r = Core.IO.QueryString(string.Format(":SEAR:RES:CAN:FRAM{0}:TYPE? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngProtocolCANFrameType.GetEnumValue(r);
		}
		public CANFrameMessageStatus FrameIDStatus(int frame, string searchName) {
			if (Core.Simulating) return CANFrameMessageStatus.OK;
			// The identifier, DLC, CRC, ACK and byte states share one message-status enum and its
			// range table.
			string r = Core.IO.QueryString(string.Format(":SEAR:RES:CAN:FRAM{0}:IDST? '{1}'",frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngCANFrameMessageStatus.GetEnumValue(r);
		}
		public CANFrameIDType FrameIDType(int frame, string searchName) {
			if (Core.Simulating) return CANFrameIDType.B11;
			string r = Core.IO.QueryString(string.Format(":SEAR:RES:CAN:FRAM{0}:IDTY? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngCANFrameIDType.GetEnumValue(r);
		}
		public int FrameIDValue(int frame, string searchName) {
			if (Core.Simulating) return 0;
			int r = Core.IO.QueryInt32(string.Format(":SEAR:RES:CAN:FRAM{0}:IDV? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return r;
		}
		public CANFrameMessageStatus FrameDLCState(int frame, string searchName) {
			if (Core.Simulating) return CANFrameMessageStatus.OK;
			string r = Core.IO.QueryString(string.Format(":SEAR:RES:CAN:FRAM{0}:DLCS? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngCANFrameMessageStatus.GetEnumValue(r);
		}
		public int FrameDLCValue(int frame, string searchName) {
			if (Core.Simulating) return 0;
			int r = Core.IO.QueryInt32(string.Format(":SEAR:RES:CAN:FRAM{0}:DLCV? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return r;
		}
		public CANFrameMessageStatus FrameCRCStatus(int frame, string searchName) {
			if (Core.Simulating) return CANFrameMessageStatus.OK;
			string r = Core.IO.QueryString(string.Format(":SEAR:RES:CAN:FRAM{0}:CSST? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngCANFrameMessageStatus.GetEnumValue(r);
		}
		public int FrameCRCValue(int frame, string searchName) {
			if (Core.Simulating) return 0;
			int r = Core.IO.QueryInt32(string.Format(":SEAR:RES:CAN:FRAM{0}:CSV? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return r;
		}
		public CANFrameMessageStatus FrameAckStatus(int frame, string searchName) {
			if (Core.Simulating) return CANFrameMessageStatus.OK;
			string r = Core.IO.QueryString(string.Format(":SEAR:RES:CAN:FRAM{0}:ACKS? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngCANFrameMessageStatus.GetEnumValue(r);
		}
		public int FrameAckValue(int frame, string searchName) {
			if (Core.Simulating) return 0;
			int r = Core.IO.QueryInt32(string.Format(":SEAR:RES:CAN:FRAM{0}:ACKV? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return r;
		}
		public double FrameErrorPosition(int frame, string searchName) {
			if (Core.Simulating) return 0;
			// The BSEP reply is parsed as a double, not an integer like the other value queries.
			double r = Core.IO.QueryDouble(string.Format(":SEAR:RES:CAN:FRAM{0}:BSEP? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return r;
		}
		/// <summary>
		/// Sends the SYMB query for the frame's symbolic label and returns the raw reply string. In
		/// simulation it returns the fixed text "label".
		/// </summary>
		public string FrameLabel(int frame, string searchName) {
			if (Core.Simulating) return "label";
			string r = Core.IO.QueryString(string.Format(":SEAR:RES:CAN:FRAM{0}:SYMB? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return r;
		}

		public int FrameNumberOfBytes(int frame, string searchName) {
			if (Core.Simulating) return 0;
			// This and the FD queries below have no leading colon, while most other CAN queries
			// here start with one.
			int r = Core.IO.QueryInt32(string.Format("SEAR:RES:CAN:FRAM{0}:NDBY? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return r;
		}

		public CANFrameFormErrorCause FrameFormErrorCause(int frame, string searchName) {
			if (Core.Simulating) return CANFrameFormErrorCause.None;
			// Simulation reports None, so no form-error cause appears while simulating.
			string r = Core.IO.QueryString(string.Format("SEAR:RES:CAN:FRAM{0}:FERC? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngCANFrameFormErrorCause.GetEnumValue(r);
		}
		public int FDFrameStuffCount(int frame, string searchName) {
			if (Core.Simulating) return 0;
			// FD-specific queries insert an FDAT segment ahead of the frame index.
			int r = Core.IO.QueryInt32(string.Format("SEAR:RES:CAN:FDAT:FRAM{0}:SCV? '{1}'",frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			return r;
		}
		public CANStandard FDFrameStandard(int frame, string searchName) {
			if (Core.Simulating) return CANStandard.CAN;
			string r = Core.IO.QueryString(string.Format("SEAR:RES:CAN:FDAT:FRAM{0}:STAN? '{1}'", frame, QuoteSafe(searchName)));
			Core.CheckStatus();
			// The standard reply is mapped through the taldaria_rngCANStandard table. Simulation
			// returns plain CAN.
			return Core.Ex.taldaria_rngCANStandard.GetEnumValue(r);
		}

		public int[] FrameAllData(int frame) {
			// Simulation returns 16 zeros.
			if (Core.Simulating) return new int[16];
			// No search name is sent with this query, and the frame number is passed both in the
			// command and as the second argument of QueryAsciiInt32Array.
			int[] r = Core.IO.QueryAsciiInt32Array(string.Format(":SEAR:RES:CAN:FRAM{0}:DATA?", frame), frame);
			Core.CheckStatus();
			// As in the LIN version, the first integer of the reply is dropped, so a reply of
			// 2,7,9 returns 7 and 9.
			return r.Skip(1).ToArray();
		}
		public string FrameAllSymbolicData(int frame) {
			if (Core.Simulating) return string.Empty;
			// Uses the current search name, like FrameCount, and returns the reply text unparsed.
			// Simulation returns an empty string.
			string r = Core.IO.QueryString(string.Format(":SEAR:RES:CAN:FRAM{0}:SDAT? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
			Core.CheckStatus();
			return r;
		}
		public CANFrameMessageStatus FrameByteStatus(int frame, int byteNumber, string searchName) {
			if (Core.Simulating) return CANFrameMessageStatus.OK;
			// Three format slots: frame, byte number, then the escaped search name.
			string r = Core.IO.QueryString(string.Format(":SEAR:RES:CAN:FRAM{0}:BYTE{1}:STAT? '{2}'",frame, byteNumber, QuoteSafe(searchName)));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngCANFrameMessageStatus.GetEnumValue(r);
		}
		public int FrameByteValue(int frame, int byteNumber, string searchName) {
			if (Core.Simulating) return 0;
			// Returns the byte value as the raw integer reply, with no range check against 0 to
			// 255.
			int r = Core.IO.QueryInt32(string.Format(":SEAR:RES:CAN:FRAM{0}:BYTE{1}:VAL? '{2}'",frame, byteNumber, QuoteSafe(searchName)));
			Core.CheckStatus();
			return r;
		}
	}
}
