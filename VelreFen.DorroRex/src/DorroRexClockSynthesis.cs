using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// Clock synthesis output settings, mapped to attributes 380 to 392.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexClockSynthesis : IDorroRexClockSynthesis, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables output of the clock synthesis signal.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 380); }
			set { Core.SetAttributeBoolean(this, 380, value); }
		}
		/// <summary>
		/// Sets the clock synthesis output type of the selected output connector.
		/// </summary>
		public ClockSynthesisOutputType OutputType
		{
			get { return Core.GetAttributeEnum<ClockSynthesisOutputType>(this, 381); }
			set { Core.SetAttributeEnum(this, 381, value); }
		}
		/// <summary>
		/// Queries the output frequency of the clock synthesis signal.
		/// </summary>
		/// <returns>
		/// value: numeric
		/// </returns>
		public double Frequency
		{
			// The summary calls this a query, but the setter also writes attribute 382.
			get { return Core.GetAttributeDouble(this, 382); }
			set { Core.SetAttributeDouble(this, 382, value); }
		}
		/// <summary>
		/// Sets the output level of the clock synthesis signal.
		/// </summary>
		public double Power
		{
			get { return Core.GetAttributeDouble(this, 383); }
			set { Core.SetAttributeDouble(this, 383, value); }
		}
		/// <summary>
		/// Enables or disables the application of a DC offset to the clock synthesis output.
		/// </summary>
		public bool DCOffsetState
		{
			get { return Core.GetAttributeBoolean(this, 384); }
			set { Core.SetAttributeBoolean(this, 384, value); }
		}
		/// <summary>
		/// Sets a DC offset to be applied to the clock synthesis output.
		/// </summary>
		public double ClockSynthesisDCOffset
		{
			get { return Core.GetAttributeDouble(this, 385); }
			set { Core.SetAttributeDouble(this, 385, value); }
		}
		/// <summary>
		/// Queries the underlying voltage of the clock synthesis signal, that is the physical voltage which would drive an ideal 50 Ω load.
		/// </summary>
		/// <returns>
		/// value: numeric
		/// </returns>
		public double Voltage
		{
			// Although the summary describes a query, this property is writable as attribute 386.
			get { return Core.GetAttributeDouble(this, 386); }
			set { Core.SetAttributeDouble(this, 386, value); }
		}
		/// <summary>
		/// Sets an arbitrary phase between the reference frequency and the phase synchronized frequency without IQ modulation.
		/// </summary>
		public double Phase
		{
			get { return Core.GetAttributeDouble(this, 387); }
			set { Core.SetAttributeDouble(this, 387, value); }
		}
		/// <summary>
		/// Resets the delta phase value.
		/// </summary>
		public void ResetDeltaPhaseValue()
		{
			// Sends event attribute 388 with no value.
			Core.SetAttributeEvent(this, 388);
		}

		/// <summary>
		/// Toggles the frequency variation of the clock synthesis signal.
		/// </summary>
		public RFLevelVariationActive FrequencyVariationActive
		{
			// Both variation toggles use the RFLevelVariationActive enum type, with separate
			// attributes 389 and 391.
			get { return Core.GetAttributeEnum<RFLevelVariationActive>(this, 389); }
			set { Core.SetAttributeEnum(this, 389, value); }
		}
		/// <summary>
		/// Sets a frequency variation step.
		/// </summary>
		public double FrequencyVariationStep
		{
			// The step is sent as is. Whether it takes effect while variation is inactive is up to
			// the instrument.
			get { return Core.GetAttributeDouble(this, 390); }
			set { Core.SetAttributeDouble(this, 390, value); }
		}
		/// <summary>
		/// Toggles the level variation of the clock synthesis signal.
		/// </summary>
		public RFLevelVariationActive LevelVariationActive
		{
			get { return Core.GetAttributeEnum<RFLevelVariationActive>(this, 391); }
			set { Core.SetAttributeEnum(this, 391, value); }
		}
		/// <summary>
		/// Sets a level variation step.
		/// </summary>
		public double LevelVariationStep
		{
			get { return Core.GetAttributeDouble(this, 392); }
			set { Core.SetAttributeDouble(this, 392, value); }
		}

		/// <summary>Returns the name for this repeated capability instance.</summary>
		public string RepCapName { get; set; }
		/// <summary>Returns the key for this repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Returns a reference to the parent element if the current object has an IRepCapValue parent.</summary>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Returns the name for this repeated capability instance.</summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Only Parent and Core are set here. Repeated capability names stay null until assigned.
		/// </summary>
		internal DorroRexClockSynthesis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexClockSynthesis Create(IRepCapValue parent, Core core)
		{
			return new DorroRexClockSynthesis(parent, core);
		}
	} 
} 
