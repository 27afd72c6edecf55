namespace VelreFen.BeldeTo {
	/// <summary>
	/// To call functions/attributes from different instances of the same repeated capability.<br />For example, to configure the interface address assignment in instrument slot 1:<br /><c>.SF_DAnalysis.MER.Sign = x;</c><br />To configure the other slot: <br /><c>.SF_DAnalysis.MER.Sign = y;</c>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisMER : VelreFen.BeldeTo.IRsDSASFDAnalysisMER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Selects a filter for the MER measurement subjects.
		/// </summary>
		public VelreFen.BeldeTo.MERSign Sign {
			get {
				return Core.GetAttributeEnum<VelreFen.BeldeTo.MERSign>(this, 1009);
			}
			set {
				// Changing Sign changes what the MER result getters in this class report. A value
				// read before the change reflects the old filter.
				Core.SetAttributeEnum<VelreFen.BeldeTo.MERSign>(this, 1009, value);
			}
		}

		/// <summary>
		/// Gets the MER measurement value. The result is RMS accumulated over burst and demoulated symbols.
		/// </summary>
		public double RMS {
			get {
				// RMS covers the burst plus the demodulated symbols. RMSPartialyEqualized uses
				// only the demodulated symbols, so the two values can differ.
				return Core.GetAttributeDouble(this, 1010);
			}
		}

		/// <summary>
		/// Gets the MER measurement value calculated only over the demodulated symbols.
		/// </summary>
		public double RMSPartialyEqualized {
			get {
				return Core.GetAttributeDouble(this, 1011);
			}
		}

		/// <summary>
		/// Peak MER measurement.
		/// </summary>
		public double Peak {
			get {
				return Core.GetAttributeDouble(this, 1012);
			}
		}

		/// <summary>
		/// RMS MER measurement from the received pilots.
		/// </summary>
		public double PilotRMS {
			get {
				return Core.GetAttributeDouble(this, 1013);
			}
		}

		/// <summary>
		/// Peak MER measurement from the received pilots.
		/// </summary>
		public double PilotPeak {
			get {
				return Core.GetAttributeDouble(this, 1014);
			}
		}

		/// <summary>
		/// Gets the ideal constellations of the pilots.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> PilotConstellations {
			get {
				// The getter returns a sequence of strings describing the ideal pilot
				// constellations. The strings are not parsed here.
				return Core.GetAttributeIEnumerable<string>(this, 1015);
			}
		}

		/// <summary>
		/// Complementary RMS MER measurement value calculated from the complementary pilots.
		/// </summary>
		public double ComplementaryPilotRMS {
			get {
				return Core.GetAttributeDouble(this, 1016);
			}
		}

		/// <summary>
		/// Complementary peak MER measurement value calculated from the complementary pilots.
		/// </summary>
		public double ComplementaryPilotPeak {
			get {
				return Core.GetAttributeDouble(this, 1017);
			}
		}

		/// <summary>
		/// Gets the ideal constellations of the complementary pilots.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> ComplementaryPilotConstellations {
			get {
				// The complementary pilot results use their own attribute IDs, 1016 to 1018,
				// separate from the regular pilot results 1013 to 1015.
				return Core.GetAttributeIEnumerable<string>(this, 1018);
			}
		}

		/// <summary>
		/// Gets the identifier of the repeated capability.
		/// </summary>
		public string RepCapName {
			get;
			set;
		}

		/// <summary>
		/// Gets the identifier value of the repeated capability.
		/// </summary>
		public string RepCapKey {
			get;
			set;
		}

		/// <summary>
		/// Gets the parent of channel-based repeated capabilities. This value is null for other repeated capabilities.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {
			get;
			set;
		}

		internal IVINET.Internal.Core Core {
			get;
			set;
		}

		public string Name {
			get { return RepCapKey; }
		}

		internal RsDSASFDAnalysisMER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		internal static IRsDSASFDAnalysisMER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new RsDSASFDAnalysisMER(parent, core);
		}
	}
}
