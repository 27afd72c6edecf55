namespace VelreFen.TalviLio {
	/// <summary>	Sets stuffing/file settings, and reads the data rates of the transport stream player output. 	</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexVTSPlayerOutput :
		IDorroRexVTSPlayerOutput,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Lazily created on first access to Stuffing and cached, so repeated access returns the
		/// same child.
		/// </summary>
		private IDorroRexVTSPlayerOutputStuffing _dorroRexVTSPlayerOutputStuffing;
		/// <summary>	Sets a test packet with an insertion period of 1000 ms. To start insertion, use the command [:SOURce<hw>]:BB:TSPlayer<ch>:OUTPut:STUFfing STARt.  When you start insertion with this command, the state of the output changes to normal.  To resume playback of the transport stream, use the command [:SOURce<hw>]:BB:TSPlayer<ch>:OUTPut:STUFfing STOP. 	</summary>
		public IDorroRexVTSPlayerOutputStuffing Stuffing => _dorroRexVTSPlayerOutputStuffing ?? (_dorroRexVTSPlayerOutputStuffing = new DorroRexVTSPlayerOutputStuffing(this, Core));

		/// <summary>
		/// Queries the output data rate of the  transport stream player.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:OUTPut:STUFfing:OUTPut:DATarate
		///</summary>
		public int TSPlayerDataRate {
			get {
				// This property has a setter although the summary calls it a query; the write goes
				// straight to attribute 1258 without checks.
				return Core.GetAttributeInt(this, 1258L);
			}
			set {
				Core.SetAttributeInt(this, 1258L, value);
			}
		}

		/// <summary>
		/// Queries the output data rate of the transport stream before padding the streams to fixed bit rates.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:OUTPut:STUFfing:OUTPut:ORIGinal:DATarate
		///</summary>
		public int OriginalDataRate {
			get {
				// Like the data rate above, this setter forwards the value unchecked to attribute
				// 1259.
				return Core.GetAttributeInt(this, 1259L);
			}
			set {
				Core.SetAttributeInt(this, 1259L, value);
			}
		}

		/// <summary>
		/// Queries if the player adjusts the packet length of the output transport stream.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:OUTPut:STUFfing:LENGth *ITalviLio*.TSPlayer.TSPlayerOutput.TSPlayerPacketLength.Default
		///</summary>
		public TSPlayerPacketLength PacketLength {
			get {
				// Enum values are converted to and from command text by Core; adding enum members
				// needs matching Core mappings.
				return Core.GetAttributeEnum<TSPlayerPacketLength>(this, 1260L);
			}
			set {
				Core.SetAttributeEnum<TSPlayerPacketLength>(this, 1260L, value);
			}
		}

		/// <summary>
		/// Toggles the packet stuffing between program-specific information (PSIs) at fixed bit rates.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:OUTPut:NULLpacket:STUFfing
		///</summary>
		public bool NullPacketStuffing {
			get {
				return Core.GetAttributeBoolean(this, 1261L);
			}
			set {
				Core.SetAttributeBoolean(this, 1261L, value);
			}
		}

		/// <summary>
		/// Queries what happens during the stop of a file.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:OUTPut:STOP *ITalviLio*.TSPlayer.TSPlayerOutput.TSPlayerStopData.Default
		///</summary>
		public TSPlayerStopData StopData {
			get {
				// Uses attribute 1262; the id must stay distinct from the packet length id 1260 so
				// the two settings are not mixed up.
				return Core.GetAttributeEnum<TSPlayerStopData>(this, 1262L);
			}
			set {
				Core.SetAttributeEnum<TSPlayerStopData>(this, 1262L, value);
			}
		}

		/// <summary>
		/// Defines a name for the RepCap. Not to be confused with Name. For internal use. Subject to change.
		/// </summary>
		public string RepCapName {
			get; set;
		}

		/// <summary>
		/// Gets or sets the RepCap identifier for this instance.
		/// </summary>
		public string RepCapKey {
			get; set;
		}

		/// <summary>
		/// Gets or sets the parent class for this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {
			get; set;
		}

		internal IVINET.Internal.Core Core {
			get; set;
		}

		/// <summary>
		/// Gets the name which is used to identify this instance.
		/// </summary>
		public string Name {
			get { return RepCapKey; }
		}

		internal DorroRexVTSPlayerOutput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Each child receives this object as parent, so repeated-capability lookups walk up
			// through it.
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexVTSPlayerOutput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new DorroRexVTSPlayerOutput(parent, core);
		}
	}
}
