namespace VelreFen.BeldeTo {
	/// <summary>
	/// To call functions/attributes from different instances of the same repeated capability.<br />For example, to use the CaptureIQDataToFilename attribute in instrument slot 1:<br /><c>.SF_DAnalysis.Constellation.Export.CaptureIQDataToFilename</c><br />For the other slot: <br /><c>.SF_DAnalysis.Constellation.Export.CaptureIQDataToFilename</c>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisConstellationExport : VelreFen.BeldeTo.IRsDSASFDAnalysisConstellationExport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Enables collection of IQ Samples from the measurement on the connected CableLabs DSA device and save them to a Mat file located in a subpath under the specified file.<br />NOTE - Requires that the XML configuration is loaded.<br />Caveat: This setting saves it self to zero after written once, thus toggling this property from an empty string to another string will deposit IQ Data twice in to the result directory.
		/// </summary>
		public string CaptureIQDataToFilename {
			set {
				// Writing attribute 1045 is what starts the capture. Any MaxSamples or Timeout
				// change made after this write does not apply to this capture.
				Core.SetAttributeString(this, 1045, value);
			}
		}

		/// <summary>
		/// The maximum number of IQ Samples to acquire.
		/// </summary>
		public long MaxSamples {
			get {
				return Core.GetAttributeInt64(this, 1046);
			}
			set {
				// Written as a 64-bit value, so sample limits above the Int32 range can be passed.
				Core.SetAttributeInt64(this, 1046, value);
			}
		}

		/// <summary>
		/// The maximum amount of time in seconds that the DSA analyzer should wait to acquire IQ Samples.
		/// </summary>
		public double Timeout {
			get {
				return Core.GetAttributeDouble(this, 1047);
			}
			// The timeout is in seconds.
			set {
				Core.SetAttributeDouble(this, 1047, value);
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

		internal RsDSASFDAnalysisConstellationExport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		internal static IRsDSASFDAnalysisConstellationExport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new RsDSASFDAnalysisConstellationExport(parent, core);
		}

		/// <summary>
		/// Controls whether the DSA setup saves IQ data.<br />IQ data is saved to a .mat file or files and can be consumed by MATLAB or other products.
		/// </summary>
		/// <param name="fileName">
		/// The prefix intended for the .mat file that will be stored in the results location.
		/// </param>
		/// <param name="maxSamples">
		/// The maximum number of IQ samples to collect.
		/// </param>
		/// <param name="timeoutSeconds">
		/// Maximum time in seconds to wait for IQ Sample collection.
		/// </param>
		public void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds) {
			// In simulation none of the three attributes is written, so MaxSamples and Timeout
			// keep their previous values.
			if (Core.Simulating) {
				return;
			}
			// The limits are written before the file name because writing the file name starts the
			// capture. The capture then runs with these limits rather than stale ones.
			MaxSamples = maxSamples;
			Timeout = timeoutSeconds;
			// The name is written last. Writing it is what triggers the capture.
			CaptureIQDataToFilename = fileName;
		}
	}
}
