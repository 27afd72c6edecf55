namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using IVINET.Internal;
	using Ivi.Driver;
	
	
	/// <summary>
    /// Remote Command Attribute Group.<para/>
    /// For internal use only. To access, use the <see cref="IZalveZoChannelChannelsCalibrationChannel.Validation"/> property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsCalibrationValidation : IZalveZoChannelChannelsCalibrationValidation, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
#region Attributes
		/// <summary>
		/// Gets/sets "Limit Check Format" attribute value
		/// </summary>
		/// <value>
		/// * **LIN** = Linear format/[:SENSe<Ch>:]CORRection:CVAL:STANdard:COEFficient
		/// </value>
		public LimitCheckFormat LimitCheckFormat
		{
			get
			{
				// The format set here decides how the Limits* values are read by the instrument,
				// so it should be set before limits are defined.
				return Core.GetAttributeEnum<LimitCheckFormat>(this, 323);
			}
			set
			{
				Core.SetAttributeEnum<LimitCheckFormat>(this, 323, value);
			}
		}

		/// <summary>
		/// Gets/sets "Average" attribute value
		/// </summary>
		/// <value>
		/// <para>
		/// Enables or disables the use of averaged corrected data in the validation.
		/// </para><para>
		/// This setting must always be ON when validating calibrations acquired
		/// </para><para>
		/// with an average factor greater than 1.
		/// </para>
		/// </value>
		public bool AverageEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 324);
			}
			set
			{
				// Per its description, this must be on when the calibration being validated was
				// taken with an average factor above 1.
				Core.SetAttributeBoolean(this, 324, value);
			}
		}
		/// <summary>
		/// Executes "Run" action
		/// </summary>
		public void Run()
		{
			// This fires an event attribute and carries no value; the outcome is read afterwards
			// through Result.
			Core.SetAttributeEvent(this, 325);
		}

		/// <summary>
		/// Gets/sets "Result" attribute value
		/// </summary>
		/// <value>
		/// returns the current result of the calibration.
		/// </value>
		public string Result
		{
			get
			{
				// Result is read-only and holds the outcome of the last Run.
				return Core.GetAttributeString(this, 326);
			}
		}
		/// <summary>
		/// Gets/sets "Limits Restore Default" attribute value
		/// </summary>
		/// <value>
		/// *RST
		/// </value>
		public void LimitsRestoreDefault()
		{
			// Restores the instrument's default limits, which overwrites any values written with
			// the Limits* methods.
			Core.SetAttributeEvent(this, 327);
		}

		/// <summary>
		/// Gets/sets "Characterization" attribute value
		/// </summary>
		/// <value>
		/// specifies the calibration standard, i.e. the characterization string that is associated with the standard in the correction set file.
		/// </value>
		public string Characterization
		{
			get
			{
				return Core.GetAttributeString(this, 328);
			}
			set
			{
				// The characterization string has to match the one stored with the standard in the
				// correction set file.
				Core.SetAttributeString(this, 328, value);
			}
		}

		/// <summary>
		/// Gets/sets "Standard" attribute value
		/// </summary>
		/// <value>
		/// <para>
		/// specifies the value of the label associated with the calibration standard.
		/// </para><para>
		/// The association is defined in the characterization file that is read using [:SENSe<Ch>:]CORRection:CVAL:LOAD.
		/// </para>
		/// </value>
		public CalibrationValidationStandard Standard
		{
			get
			{
				return Core.GetAttributeEnum<CalibrationValidationStandard>(this, 329);
			}
			set
			{
				Core.SetAttributeEnum<CalibrationValidationStandard>(this, 329, value);
			}
		}
		/// <summary>
		/// Defines the limit check values for the specified port.<para/>
		/// Remote command: <para/>
		/// CALC:CALV:RESP:MAGN:LOW<para/>
		/// CALC:CALV:RESP:MAGN:UPP<para/>
		/// </summary>
		/// <param name="port">
		/// Selects  the port number     (it corresponds to the trace name).
		/// </param>
		/// <param name="lower">
		/// Numeric value registered in the calibration set that corresponds to the lower limit.
		/// </param>
		/// <param name="upper">
		/// Numeric value registered in the calibration set that corresponds to the upper limit.
		/// </param>
		public void LimitsMagnitude(int port, double lower, double upper)
		{
			// None of the Limits* methods map the port or limits through a range table, so the
			// values go to the instrument unchecked.
			if (Core.Simulating) return;
			
			// The lower limit is written and checked before the upper one, so if the lower write
			// fails the upper limit is never sent.
			Core.IO.Write(string.Format("CALC:CALV:RESP:MAGN:LOW {0},{1}", port, RsDrvFormat.ToDoubleString(lower)));
			// If the upper write then fails, the lower limit has already been applied and stays
			// changed on the instrument.
			Core.CheckStatus(); 
			Core.IO.Write(string.Format("CALC:CALV:RESP:MAGN:UPP {0},{1}", port, RsDrvFormat.ToDoubleString(upper))); 
			Core.CheckStatus(); 
		}
		
		/// <summary>
		/// Defines the limit check values for the specified port.<para/>
		/// Remote command: <para/>
		/// CALC:CALV:RESP:PHAS:LOW<para/>
		/// CALC:CALV:RESP:PHAS:UPP<para/>
		/// </summary>
		/// <param name="port">
		/// Selects  the port number     (it corresponds to the trace name).
		/// </param>
		/// <param name="lower">
		/// Numeric value registered in the calibration set that corresponds to the lower limit.
		/// </param>
		/// <param name="upper">
		/// Numeric value registered in the calibration set that corresponds to the upper limit.
		/// </param>
		public void LimitsPhase(int port, double lower, double upper)
		{
			if (Core.Simulating) return;
			
			// Same two-step order as LimitsMagnitude, with the same risk of a half-applied pair if
			// the second write fails.
			Core.IO.Write(string.Format("CALC:CALV:RESP:PHAS:LOW {0},{1}", port, RsDrvFormat.ToDoubleString(lower)));
			Core.CheckStatus(); 
			Core.IO.Write(string.Format("CALC:CALV:RESP:PHAS:UPP {0},{1}", port, RsDrvFormat.ToDoubleString(upper))); 
			Core.CheckStatus(); 
		}
		
		/// <summary>
		/// Defines the limit check values for the specified port.<para/>
		/// Remote command: <para/>
		/// CALC:CALV:RESP:REAL:LOW<para/>
		/// CALC:CALV:RESP:REAL:UPP<para/>
		/// </summary>
		/// <param name="port">
		/// Selects  the port number     (it corresponds to the trace name).
		/// </param>
		/// <param name="lower">
		/// Numeric value registered in the calibration set that corresponds to the lower limit.
		/// </param>
		/// <param name="upper">
		/// Numeric value registered in the calibration set that corresponds to the upper limit.
		/// </param>
		public void LimitsReal(int port, double lower, double upper)
		{
			if (Core.Simulating) return;
			
			// Same two-step order as LimitsMagnitude; the real-part limits are sent in the number
			// format of RsDrvFormat.
			Core.IO.Write(string.Format("CALC:CALV:RESP:REAL:LOW {0},{1}", port, RsDrvFormat.ToDoubleString(lower)));
			Core.CheckStatus(); 
			Core.IO.Write(string.Format("CALC:CALV:RESP:REAL:UPP {0},{1}", port, RsDrvFormat.ToDoubleString(upper))); 
			Core.CheckStatus(); 
		}
		
		/// <summary>
		/// Defines the limit check values for the specified port.<para/>
		/// Remote command: <para/>
		/// CALC:CALV:RESP:IMAG:LOW<para/>
		/// CALC:CALV:RESP:IMAG:UPP<para/>
		/// </summary>
		/// <param name="port">
		/// Selects  the port number     (it corresponds to the trace name).
		/// </param>
		/// <param name="lower">
		/// Numeric value registered in the calibration set that corresponds to the lower limit.
		/// </param>
		/// <param name="upper">
		/// Numeric value registered in the calibration set that corresponds to the upper limit.
		/// </param>
		public void LimitsImaginary(int port, double lower, double upper)
		{
			if (Core.Simulating) return;
			
			// Same two-step order as LimitsMagnitude, for the imaginary part.
			Core.IO.Write(string.Format("CALC:CALV:RESP:IMAG:LOW {0},{1}", port, RsDrvFormat.ToDoubleString(lower)));
			Core.CheckStatus(); 
			Core.IO.Write(string.Format("CALC:CALV:RESP:IMAG:UPP {0},{1}", port, RsDrvFormat.ToDoubleString(upper))); 
			Core.CheckStatus(); 
		}
		#endregion

		#region Repeated Capability

		/// <summary/>
		public string RepCapName { get; set; }

		/// <summary/>
		public string RepCapKey { get; set; }

		/// <summary/>
		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the repeated capability identifier.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region Internal
		/// <summary/>
		internal ZalveZoChannelChannelsCalibrationValidation(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsCalibrationValidation Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsCalibrationValidation(parent, core);
		}

		private string repCapChannel
		{
			// The channel is resolved here but none of the Limits* commands include it, so they
			// apply to whatever channel the instrument treats as current.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; }
		}

		#endregion
	}
}
