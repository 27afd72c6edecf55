namespace VelreFen.CalteTro
{
	using System;
	using System.ComponentModel;
	using IVINET.Internal;

#pragma warning disable 1591	// disable warning on missing comments

	/// <summary>Gets/queries the settings for the external reference oscillator in the NRP-B1 sensor. </summary>
	// KindTag = sharedComponent
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CalteTroReferenceOscillator : ICalteTroReferenceOscillator, IRepCapValue
	{
		/// <summary>Gets/queries the settings for the external reference oscillator in the NRP-B1 sensor. </summary>
		/// <remarks>
		///	Sets/queries whether the external reference oscillator of the NRP-B1 sensor is enabled. <br />
		///	Selects the clock source for the sensor.<br />
		///	<i>Parameter_Sensor_Clock_Source</i><table xmlns=""><tr><td>EXTernal</td><td>EXT source is used for bothE</td><td>EXT source is used for both</td></tr><tr><td rowspan=''2''>INTernal</td><td>NRP Power Sensors</td><td rowspan=''2''>Internal or USB source is used for both</td></tr><tr><td>Third-Party Power Sensors</td></tr></table></remarks>
		public bool Enabled
		{
			// Attribute ids 191 to 197 cover the reference oscillator settings, one per property.
			get	{ return Core.GetAttributeBoolean(this, 191); }
			set { Core.SetAttributeBoolean(this, 191, value); }
		}

		/// <summary>Gets/queries the settings for the external reference oscillator in the NRP-B1 sensor. </summary>
		/// <remarks>Selects the clock source for the sensor.<br>See the parameter table in <see cref="Enabled" /> for the description.</br></remarks>
		public ROSCSource Source
		{
			get { return Core.GetAttributeEnum<ROSCSource>(this, 192); }
			set	{ Core.SetAttributeEnum<ROSCSource>(this, 192, value); }	
		}

		/// <summary>Gets/queries the settings for the external reference oscillator in the NRP-B1 sensor. </summary>
		/// <remarks>
		///	Sets/queries the frequency of the reference oscillator in hertz.  <br />
		///	Make sure that the frequency of the reference input matches the frequencies specified by the PTP2SD parameter set by the <see cref="Write(int, int)" /> command. </br><br />
		///	Ranges: </remarks>
		public double REFFrequency
		{
			get	{ return Core.GetAttributeDouble(this, 193); }
			set { Core.SetAttributeDouble(this, 193, value); }
		}

		/// <summary>Gets/queries the settings for the external reference oscillator in the NRP-B1 sensor. </summary>
		/// <remarks>
		///	Sets/queries the frequency of the USB clock output in hertz. When the USB clock is active, its frequency is shown here and cannot be changed. <br />
		///	Ranges: </remarks>
		public double USBFrequency
		{
			// The setter is always passed to the core, even though the instrument ignores changes
			// while the USB clock is active.
			get	{ return Core.GetAttributeDouble(this, 194); }
			set { Core.SetAttributeDouble(this, 194, value); }
		}

		/// <summary>Gets/queries the settings for the external reference oscillator in the NRP-B1 sensor. </summary>
		/// <remarks>
		///	Sets/queries the frequency of the clock output in hertz.  <br />
		///	Make sure that the frequency of the reference input matches the frequencies specified by the PTP2SD parameter set by the <see cref="Write(int, int)" /> command. </br><br />
		///	Ranges: </remarks>
		public double CLKFrequency
		{
			get	{ return Core.GetAttributeDouble(this, 195); }
			set { Core.SetAttributeDouble(this, 195, value); }
		}

		/// <summary>Gets/queries the settings for the external reference oscillator in the NRP-B1 sensor. </summary>
		/// <remarks>Enables/disables the reference oscillator output (REFOUT).</remarks>
		public bool ReferenceIOOutputEnabled
		{
			get	{ return Core.GetAttributeBoolean(this, 196); }
			set { Core.SetAttributeBoolean(this, 196, value); }
		}

		/// <summary>Gets/queries the settings for the external reference oscillator in the NRP-B1 sensor. </summary>
		/// <remarks>Enables/disables the clock output (CLKOUT and USB clock output). </remarks>
		public bool SampleClockOutputEnabled
		{
			get	{ return Core.GetAttributeBoolean(this, 197); }
			set { Core.SetAttributeBoolean(this, 197, value); }
		}


		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }   
		/// <summary>Provides access to the <see cref="IVINET.Internal.Core"/> object. </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>Constructor. </summary>
		internal CalteTroReferenceOscillator(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICalteTroReferenceOscillator Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CalteTroReferenceOscillator(parent, core);
		}
		
		/// <summary>Changes the settings for the voltage-controlled temperature-controlled crystal oscillator (VCTCXO) and initiates their calibration.</summary>
		/// <remarks>
		///	Here you can change some settings for the voltage-controlled temperature-controlled crystal oscillator (VCTCXO) and initiate their calibration.<br />
		///	Parameters: </remarks>
		/// <param name="settingParameter">Integer value corresponding to the VCTCXO setting (see table above).</param>
		/// <param name="value">Integer value specifying the value of the VCTCXO setting selected with the first parameter.
		///	Range: 
		/// </param>
		public void Write(int settingParameter, int value)
		{
			// When simulating, the command is skipped and nothing is sent.
			if (!Core.Simulating)
			{
				// Builds a command such as "OUTP:ROSC:CAL:WRI 7,0"; both integers are formatted
				// with the current culture, which has no effect on integers.
				Core.IO.Write(String.Format("OUTP:ROSC:CAL:WRI {0},{1}", settingParameter, value));
				Core.CheckStatus();
			}
		}

		/// <summary>Reads the calibration status of the voltage-controlled temperature-controlled crystal oscillator (VCTCXO) .</summary>
		/// <param name="potentiometer">Integer value corresponding to the power path, signal modulation or calibration setting listed below.
		///	<table xmlns="">
		///
		///	<tr>
		///
		///	<th>
		///	<p>Set_parameter</p>
		///	</th>
		///
		///	<th>
		///	<p>Query_parameter</p>
		///	</th>
		///
		///	<th>
		///	<p>Description</p>
		///	</th>
		///	</tr>
		///
		///	<tr>
		///
		///	<td>
		///	<p>7</p>
		///	</td>
		///
		///	<td>
		///	<p>0</p>
		///	</td>
		///
		///	<td>
		///	<p>initial : Calibrated with NRP-B1 = 0 V</p>
		///	</td>
		///	</tr>
		///
		///	<tr>
		///
		///	<td>
		///	<p>3</p>
		///	</td>
		///
		///	<td>
		///	<p>3</p>
		///	</td>
		///
		///	<td>
		///	<p>capacitors : CA1, CA2, CAM</p>
		///	</td>
		///	</tr>
		///
		///	<tr>
		///
		///	<td>
		///	<p>2</p>
		///	</td>
		///
		///	<td>
		///	<p>2</p>
		///	</td>
		///
		///	<td>
		///	<p>main:MR1, MR2, MR3, MR4, MR5, MLV, MRF, M5</p>
		///	</td>
		///	</tr>
		///
		///	<tr>
		///
		///	<td>
		///	<p>1</p>
		///	</td>
		///
		///	<td>
		///	<p>1</p>
		///	</td>
		///
		///	<td>
		///	<p>euro</p>
		///	</td>
		///	</tr>
		///
		///	<tr>
		///
		///	<td>
		///	<p>0</p>
		///	</td>
		///
		///	<td>
		///	<p>-</p>
		///	</td>
		///
		///	<td>
		///	<p>VCTCXO</p>
		///	</td>
		///	</tr>
		///
		///	<tr>
		///
		///	<td>
		///	<p>-</p>
		///	</td>
		///
		///	<td>
		///	<p>4</p>
		///	</td>
		///
		///	<td>
		///	<p>total(1 + sum(2))</p>
		///	</td>
		///	</tr>
		///
		///	</table>
		///
		///	<p>The command is only executed for NRP-B1 sensors having hardware version ≥03.</p>
		/// </param>
		/// <returns>Potentiometer value corresponding to the setting specified by the command's first parameter.</returns>
		public int Read(int potentiometer)
		{
			// When simulating, 0 is returned without querying.
			if (Core.Simulating) return 0;
			// Builds a query such as "OUTP:ROSC:CAL:READ? 4" and parses the reply as a 32-bit
			// integer.
			int results = Core.IO.QueryInt32(String.Format("OUTP:ROSC:CAL:READ? {0}", potentiometer));
			// CheckStatus runs after the parse, so an instrument error is only raised if the reply
			// parsed.
			Core.CheckStatus();
			return results;
		}
	}

}
