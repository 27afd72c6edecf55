namespace VelreFen.TalviLio {
	/// <summary>	Sets a test packet with an insertion period of 1000 ms. To start insertion, use the command [:SOURce<hw>]:BB:TSPlayer<ch>:OUTPut:STUFfing STARt.  When you start insertion with this command, the state of the output changes to normal.  To resume playback of the transport stream, use the command [:SOURce<hw>]:BB:TSPlayer<ch>:OUTPut:STUFfing STOP. 	</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexVTSPlayerOutputStuffing :
		IDorroRexVTSPlayerOutputStuffing,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Sets the stuffing type.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:OUTPut:STUFfing:STUFfing *ITalviLio*.TSPlayer.TSPlayerOutputStuffing.TSPlayerTestPacket.Default
		///</summary>
		public TSPlayerTestPacket TestPacket {
			get {
				// TestPacket, PIDTestPacket and the payload and PRBS settings each use their own
				// attribute id from 1263 to 1267; keep ids unique when adding members.
				return Core.GetAttributeEnum<TSPlayerTestPacket>(this, 1263L);
			}
			set {
				Core.SetAttributeEnum<TSPlayerTestPacket>(this, 1263L, value);
			}
		}

		/// <summary>
		/// Sets a test packet with a fixed PID (Packet ID) of 0x1FFF. No continuity index is used.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:OUTPut:STUFfing:PID:TEST *ITalviLio*.TSPlayer.TSPlayerOutputStuffing.TestPIDPacket.Default
		///</summary>
		public TestPIDPacket PIDTestPacket {
			get {
				return Core.GetAttributeEnum<TestPIDPacket>(this, 1264L);
			}
			set {
				Core.SetAttributeEnum<TestPIDPacket>(this, 1264L, value);
			}
		}

		/// <summary>
		/// Sets a PID (Packet ID) for the PID test packet. The PID is represented in decimal format  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:OUTPut:STUFfing:PID:VALue
		///</summary>
		public int PID {
			get {
				// The PID is sent as a plain int with no range check here, so out-of-range values
				// reach the instrument unchanged.
				return Core.GetAttributeInt(this, 1265L);
			}
			set {
				Core.SetAttributeInt(this, 1265L, value);
			}
		}

		/// <summary>
		/// Queries which data signal is to be used to stuff the packets in the transport stream during a payload stuffing operation.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:OUTPut:STUFfing:PAYLoad:TEST *ITalviLio*.TSPlayer.TSPlayerOutputStuffing.TestSignalPayload.Default
		///</summary>
		public TestSignalPayload TSPlayerPayloadTestStuff {
			get {
				return Core.GetAttributeEnum<TestSignalPayload>(this, 1266L);
			}
			set {
				Core.SetAttributeEnum<TestSignalPayload>(this, 1266L, value);
			}
		}

		/// <summary>
		/// Selects the kind of pseudorandom bit sequence (PRBS) to be inserted into the payload of the transport stream.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:OUTPut:STUFfing:PAYLoad:PRBS *ITalviLio*.TSPlayer.TSPlayerOutputStuffing.PRBSSequence.Default
		///</summary>
		public PRBSSequence PRBS {
			get {
				// The enum is converted to and from command text by Core; a member without a
				// mapping fails there, not here.
				return Core.GetAttributeEnum<PRBSSequence>(this, 1267L);
			}
			set {
				Core.SetAttributeEnum<PRBSSequence>(this, 1267L, value);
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

		internal DorroRexVTSPlayerOutputStuffing(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Core is set first because the attributes of this class depend on it.
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexVTSPlayerOutputStuffing Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new DorroRexVTSPlayerOutputStuffing(parent, core);
		}
	}
}
