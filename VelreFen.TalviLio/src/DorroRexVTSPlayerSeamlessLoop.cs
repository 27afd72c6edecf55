namespace VelreFen.TalviLio {
	/// <summary>	Gathersand synchronizes the settings of certain file header fields in a stream, so that switching from one stream to a seamless loop is faster. 	</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexVTSPlayerSeamlessLoop :
		IDorroRexVTSPlayerSeamlessLoop,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Synchronizes the continuity count of the tables.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:SEAMless:ESYChr:CCOunt
		///</summary>
		public bool ContinuityCounter {
			get {
				// The three synchronization flags are independent booleans; setting one never
				// changes the others here.
				return Core.GetAttributeBoolean(this, 1268L);
			}
			set {
				Core.SetAttributeBoolean(this, 1268L, value);
			}
		}

		/// <summary>
		/// Synchronizes the program clock reference (PCR) values of all test streams of one measurement. If this setting is enabled, all streams get synchronized to the PCR value of the current loop. Enabling improves the performance of measuring applications where several seamless loop tracks are used.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:SEAMless:ESYChr:PCR
		///</summary>
		public bool PCRDTSPTS {
			get {
				// The property name is used as it stands; it maps to attribute 1269.
				return Core.GetAttributeBoolean(this, 1269L);
			}
			set {
				Core.SetAttributeBoolean(this, 1269L, value);
			}
		}

		/// <summary>
		/// Enables a static second output to avoid a DVB conformance warning.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:SEAMless:ESYChr:TDT
		///</summary>
		public bool TDTTOT {
			get {
				// Flag for attribute 1270; it is independent of the other two flags.
				return Core.GetAttributeBoolean(this, 1270L);
			}
			set {
				Core.SetAttributeBoolean(this, 1270L, value);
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

		internal DorroRexVTSPlayerSeamlessLoop(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Core and Parent are fixed at construction; no code here replaces them afterwards.
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexVTSPlayerSeamlessLoop Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new DorroRexVTSPlayerSeamlessLoop(parent, core);
		}
	}
}
