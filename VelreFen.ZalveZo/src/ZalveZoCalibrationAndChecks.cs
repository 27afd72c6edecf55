namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Calibration and self-check attributes plus the command that starts a full calibration.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoCalibrationAndChecks : IZalveZoCalibrationAndChecks, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		internal ZalveZoCalibrationAndChecks(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoCalibrationAndChecks Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoCalibrationAndChecks(parent, core);
		}

		#endregion
	
		#region Private Variables
			

		#endregion

		#region Properties
		
		#region Public Properties

		/// <summary>
		/// This attribute returns the result of the last executed calibration.
		/// </summary>
		public string CalibrationResults {
			get {
				// Read-only text as returned by the instrument; it is not parsed here.
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 445L);
			}
		}

		/// <summary>
		/// This attribute specifies after how many days the next recommended calibration date is due.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VelreFen.ZalveZo.CalibrationDueDays> CalibrationDueDays {
			get {
				// A list attribute; Core converts each element to and from its enum command token.
				return Core.GetAttributeIEnumerable<VelreFen.ZalveZo.CalibrationDueDays>((IVINET.Internal.IRepCapValue)this, 446L);
			}
			set {
				Core.SetAttributeIEnumerable((IVINET.Internal.IRepCapValue)this, 446L, value);
			}
		}

		/// <summary>
		/// This attribute specifies whether or not calibration due warnings are displayed in the instrument status information.
		/// </summary>
		public bool CalibrationDueSchedule {
			get {
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 447L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 447L, value);
			}
		}

		/// <summary>
		/// This attribute specifies whether or not the instrument is shut down if the calibration due date has been exceeded. Prior to system shutdown, a message is displayed.
		/// </summary>
		public bool CalibrationDueShutdown {
			get {
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 448L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 448L, value);
			}
		}

		/// <summary>
		/// This attribute specifies the recommended calibration date.
		/// </summary>
		public string CalibrationDueTime {
			get {
				// A date kept as a plain string; its format is not checked here.
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 449L);
			}
			set {
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 449L, value);
			}
		}

		/// <summary>
		/// This attribute specifies whether or not calibration due status messages are only displayed after completion of the user-defined waiting times following switch-on of the analyzer or return from an operating status with high power dissipation in the internal instrument heating (PSU standby to operate).
		/// </summary>
		public bool CalibrationDueWarmup {
			get {
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 450L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 450L, value);
			}
		}

		/// <summary>
		/// This attribute specifies signal source that should be used for alignment (autocalibration) or that was used last when a timestamp for last calibration was generated.
		/// </summary>
		public VelreFen.ZalveZo.CalibrationInputSource CalibrationInputSource {
			get {
				return Core.GetAttributeEnum<VelreFen.ZalveZo.CalibrationInputSource>((IVINET.Internal.IRepCapValue)this, 451L);
			}
			set {
				Core.SetAttributeEnum<VelreFen.ZalveZo.CalibrationInputSource>((IVINET.Internal.IRepCapValue)this, 451L, value);
			}
		}

		/// <summary>
		/// This attribute specifies the frequency of the external calibration signal.
		/// </summary>
		public double CalibrationSignalFrequency {
			get {
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 452L);
			}
			set {
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 452L, value);
			}
		}

		/// <summary>
		/// This attribute returns the current temperature of selected internal sensors.
		/// </summary>
		public double FrontendTemperature {
			get {
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 453L);
			}
		}

		/// <summary>
		/// This attribute returns the self test results.
		/// </summary>
		public string SelfTestResults {
			get {
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 454L);
			}
		}

		#endregion

		#region IVI Properties
		/// <summary>
		/// This property returns the repeated capability name for this instance.
		/// </summary>
		public string RepCapName { get; set; }

	/// <summary>
	/// This property returns the repeated capability key for this instance.
	/// </summary>
		public string RepCapKey { get; set; }

	/// <summary>
	/// This property returns the parent repeated capability instance for this instance.
	/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

	/// <summary>
	/// Identifies the RsCore object that provides various services to the driver.
	/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

	/// <summary>
	/// This property returns the RepCapKey of this instance.
	/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion
		
		#endregion

		#region Functions
		/// <summary>
		/// This command starts the calibration.
		/// </summary>
	public int InitiateCalibration()
		{
			// Stays 0 in simulation, so callers cannot tell a simulated result from a real return
			// of 0.
			int result = 0;
			if (!Core.Simulating)			{
				// Calibration can take long, so the query runs with a 120000 ms (2 minute)
				// timeout; a shorter one would time out before completion.
				result = Core.IO.QueryInt32WithOpc("CAL:ALL?", 120000);
				// Checked only after the query returns, so an error seen here follows the
				// calibration attempt.
				Core.CheckStatus();
			}
			return result;
		}

		#endregion
	}
}
