namespace VelreFen.BeldeTo {
	/// <summary>
	/// To call functions/attributes from different instances of the same repeated capability.<br />For example, to configure the interface address assignment in instrument slot 1:<br /><c>.SF_DAnalysis.IQImbalance.AmplitudedB = x;</c><br />To configure the other slot: <br /><c>.SF_DAnalysis.IQImbalance.AmplitudedB = y;</c>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisIQImbalance : VelreFen.BeldeTo.IRsDSASFDAnalysisIQImbalance, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Gets the IQ amplitude imbalance measurement value in dB.
		/// </summary>
		public double AmplitudedB {
			get {
				// AmplitudedB and AmplitudePercent report the same imbalance in two units and are
				// read from separate attributes. Neither value is derived from the other here.
				return Core.GetAttributeDouble(this, 1019);
			}
		}

		/// <summary>
		/// Gets IQ amplitude imbalance measurement value in percent.
		/// </summary>
		public double AmplitudePercent {
			get {
				return Core.GetAttributeDouble(this, 1020);
			}
		}

		/// <summary>
		/// Gets the IQ quadrature errror measurement value.
		/// </summary>
		public double QuadratureError {
			// No unit is stated here for the quadrature error.
			get {
				return Core.GetAttributeDouble(this, 1021);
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

		/// <summary>
		/// Only Core and Parent are set here. RepCapName and RepCapKey stay null until the caller
		/// assigns them.
		/// </summary>
		internal RsDSASFDAnalysisIQImbalance(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		internal static IRsDSASFDAnalysisIQImbalance Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new RsDSASFDAnalysisIQImbalance(parent, core);
		}
	}
}
