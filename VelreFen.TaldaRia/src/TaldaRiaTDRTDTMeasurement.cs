namespace VelreFen.TaldaRia
{


	/// <summary>A repeated capability class.</summary>

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTDRTDTMeasurement : ITaldaRiaTDRTDTMeasurement
	{



		#region TDR/TDT_Settings_Members

		/// <summary>Returns or sets the traces of both receiver channels are calculated and displayed.</summary>		
		public bool Enabled
		{

			get
			{
				return Core.GetAttributeBoolean(this, 3047);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3047, value);
			}
		}

		/// <summary>Returns or sets whether to use the loaded calibration data or not.</summary>		
		public bool UseCalibrationData
		{

			get
			{
				return Core.GetAttributeBoolean(this, 3048);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3048, value);
			}
		}

		/// <summary>Returns or sets the signal bandwidth for processing.<para><b>Unit: </b>Hz</para></summary>
		public double Bandwidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 3049);
			}
			set
			{
				Core.SetAttributeDouble(this, 3049, value);
			}
		}

		/// <summary>Returns or sets the time or frequency domain of the signal to analyze.</summary>		
		public TDRTDTDomain Domain
		{

			get
			{
				return Core.GetAttributeEnum<TDRTDTDomain>(this, 3050);
			}
			set
			{
				Core.SetAttributeEnum(this, 3050, value);
			}
		}

		/// <summary>Returns or sets the permittivity value of the DUT.<para><b>Unit: </b>Ratio</para></summary>
		public double DUTPermittivity
		{
			get
			{
				return Core.GetAttributeDouble(this, 3051);
			}
			set
			{
				Core.SetAttributeDouble(this, 3051, value);
			}
		}

		#endregion


		#region Signal_Members
		/// <summary>Returns or sets whether the signal trace is displayed or not.</summary>		
		public bool SignalState
		{

			get
			{
				return Core.GetAttributeBoolean(this, 3052);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3052, value);
			}
		}

		/// <summary>Returns or sets the vertical scale of the signal one of <see cref="_TaldaRia.TDRTDT.Measurement()"/>. It defines the maximum value of the range. The resolution can be queried with <see cref="_TaldaRia.TDRTDT.Measurement()"/>.<para><b>Unit: </b>W</para></summary>
		public double SignalVerticalScale
		{
			get
			{
				return Core.GetAttributeDouble(this, 3053);
			}
			set
			{
				Core.SetAttributeDouble(this, 3053, value);
			}
		}

		/// <summary>Returns or sets the vertical offset value of the signal one of <see cref="_TaldaRia.TDRTDT.Measurement()"/>. It defines the chosen value as center of the display. The resolution can be queried with <see cref="_TaldaRia.TDRTDT.Measurement()"/>.<para><b>Unit: </b>W</para></summary>
		public double SignalOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 3054);
			}
			set
			{
				Core.SetAttributeDouble(this, 3054, value);
			}
		}

		/// <summary>Returns or sets the vertical position of the trace one of the <see cref="_TaldaRia.TDRTDT.Measurement()"/>, as a percentage of the range.<para><b>Unit: </b>%</para></summary>
		public double SignalVerticalPosition
		{
			get
			{
				return Core.GetAttributeDouble(this, 3055);
			}
			set
			{
				Core.SetAttributeDouble(this, 3055, value);
			}
		}

		#endregion


		#region RepCap_Members
		/// <summary>Provides the name of the Repeated Capability selector.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName
		{
			get;
			set;
		}
		/// <summary>Provides the key of the Repeated Capability selector.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapKey
		{
			get;
			set;
		}
		/// <summary>Provides parent repeated capability.</summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		/// <summary>An IVI-NET internal member.</summary>
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		#endregion

		/// <summary>Returns the Repeated Capability Selector name (used to resolve logical names to physical names)</summary>
		/// <value>The physical repeated capability name.</value>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>An IVI-NET internal constructor.</summary>
		internal TaldaRiaTDRTDTMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>An IVI-NET internal Creator method.</summary>
		internal static ITaldaRiaTDRTDTMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TaldaRiaTDRTDTMeasurement(parent, core); }

		/// <summary>Returns the signal header.
		/// For more information refer to the online help for <see cref="ITaldaRiaTDRTDTSignal.WaveformHeader"/>.</summary>
		public Header SignalWaveformHeader(int signal)
		{
			// In simulation the header is an empty default object and the instrument is never
			// queried.
			if (Core.Simulating)
			{
				return new Header();
			}
			// The previous OPC timeout is saved so it can be put back after the long header query.
			int lastTimeout = Core.IO.GetOpcTimeout();
			// Raises the OPC timeout to 50000 for the header query; the restore below runs even if
			// the query or CheckStatus throws, so the raised timeout does not stay in effect.
			Core.IO.SetOpcTimeout(50000);
			try
			{
				// The signal number is pasted straight into the command text, e.g. signal 2 gives
				// "TDRT:SIGN2:DATA:HEAD?".
				Header retValue = new Header(Core.IO.QueryStringArray("TDRT:SIGN" + signal + ":DATA:HEAD?"));
				Core.CheckStatus();
				return retValue;
			}
			finally { Core.IO.SetOpcTimeout(lastTimeout); }
		}

		/// <summary>Returns the waveform the signal. Specifies binary 32-bit IEEE 754 single format as data transfer.
		/// For more information refer to the online help for <see cref="ITaldaRiaTDRTDTSignal.Fetch"/>.</summary>
		public Ivi.Driver.IWaveform<double> SignalFetchCompleteWaveform(int signal)
		{
			// The sample interval comes from the root driver's acquisition settings three parents
			// up; this cast fails if the object tree is not nested Root, then two levels, then
			// this class.
			double h = ((TaldaRia)Parent.Parent.Parent).Acquisition.HorizontalResolution;
			double[] arr;
			if (Core.Simulating)
			{
				// The simulated trace always has 10 fixed samples, whatever signal number is
				// given.
				arr = new[] {
				-1.2500000000000E-001,-1.2301600000000E-001,-1.2301600000000E-001,-1.2301600000000E-001,-1.2301600000000E-001,-1.2301600000000E-001,-1.2500000000000E-001,-1.2301600000000E-001,-1.2301600000000E-001,-1.2301600000000E-001};
			}
			else
			{
				string s = "TDRT:SIGN" + signal + ":DATA:VAL?";
				// Switches to 32-bit real format in the same command string as the query so the
				// data arrives as binary floats.
				arr = Core.IO.QueryBinaryOrAsciiFloatArray(":FORM REAL,32;" + s);
				// Restores ASCII format afterwards because other queries on the same session
				// expect text replies; if the query throws, the format stays REAL,32.
				Core.IO.Write(":FORM ASC");
				Core.CheckStatus();
			}
			// Builds a waveform whose sample spacing is the horizontal resolution, e.g. 1e-9 gives
			// 1 ns between the elements of arr.
			Ivi.Driver.Waveform<double> retVal = new Ivi.Driver.Waveform<double>(new Ivi.Driver.PrecisionTimeSpan((decimal)h), arr.Length);
			retVal.PutElements(arr);
			return retVal;
		}

		/// <summary>Returns the waveform from the signal. Specifies binary 32-bit IEEE 754 single format as data transfer.
		/// For more information refer to the online help for <see cref="ITaldaRiaTDRTDTSignal.FetchPartial"/>.</summary>
		public Ivi.Driver.IWaveform<double> SignalFetchPartialWaveform(int signal,int offset,int length)
		{
			double h = ((TaldaRia)Parent.Parent.Parent).Acquisition.HorizontalResolution;
			double[] arr;
			if (Core.Simulating)
			{
				// Simulation ignores offset and length and always returns the same 10 samples as
				// the full fetch.
				arr = new[] {
				-1.2500000000000E-001,-1.2301600000000E-001,-1.2301600000000E-001,-1.2301600000000E-001,-1.2301600000000E-001,-1.2301600000000E-001,-1.2500000000000E-001,-1.2301600000000E-001,-1.2301600000000E-001,-1.2301600000000E-001};
			}
			else
			{
				// Offset and length are appended as query arguments, e.g. offset 100 and length 50
				// give "TDRT:SIGN1:DATA:VAL? 100,50".
				string s = "TDRT:SIGN" + signal + ":DATA:VAL? " + offset + "," + length;
				arr = Core.IO.QueryBinaryOrAsciiFloatArray(":FORM REAL,32;" + s);
				Core.IO.Write(":FORM ASC");
				Core.CheckStatus();
			}
			Ivi.Driver.Waveform<double> retVal = new Ivi.Driver.Waveform<double>(new Ivi.Driver.PrecisionTimeSpan((decimal)h), arr.Length);
			retVal.PutElements(arr);
			return retVal;
		}
	}
}
