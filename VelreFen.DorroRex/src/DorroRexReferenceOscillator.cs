using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// Reference oscillator settings, mapped to attributes 366 to 379. Every property is a live
	/// instrument access.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexReferenceOscillator : IDorroRexReferenceOscillator, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Resets all settings to the preset state.
		/// </summary>
		public void Preset()
		{
			// Preset is an event attribute. It carries no value and returns nothing.
			Core.SetAttributeEvent(this, 366);
		}

		/// <summary>
		/// Switches between using the internal or external reference oscillator.
		/// </summary>
		public ReferenceOscillatorSource Source
		{
			get { return Core.GetAttributeEnum<ReferenceOscillatorSource>(this, 367); }
			set { Core.SetAttributeEnum(this, 367, value); }
		}
		/// <summary>
		/// Enables or disables the electronic frequency control with an external reference signal.
		/// </summary>
		public bool EFCEnabled
		{
			get { return Core.GetAttributeBoolean(this, 368); }
			set { Core.SetAttributeBoolean(this, 368, value); }
		}
		/// <summary>
		/// Sets the voltage tuning sensitivity for the internal reference oscillator.
		/// </summary>
		public RoscSensitivity VoltageTuningSensitivity
		{
			get { return Core.GetAttributeEnum<RoscSensitivity>(this, 369); }
			set { Core.SetAttributeEnum(this, 369, value); }
		}
		/// <summary>
		/// Enables or disables the switching off of RF, if you are using an external reference input.
		/// </summary>
		public bool RFSwitchOffActive
		{
			get { return Core.GetAttributeBoolean(this, 370); }
			set { Core.SetAttributeBoolean(this, 370, value); }
		}
		/// <summary>
		/// Indicates the external reference frequency for an external reference signal connected to "Ref In". If you select "User", you can define a discretionary value.
		/// The frequency determines the correct parameters for the reference oscillator.
		/// The adjustment
		/// of the oscillator is preset using the specified frequency that you can then adjust.
		/// 
		/// </summary>
		public ReferenceOscillatorExternalFrequency ExternalFrequency
		{
			// Per its summary, choosing User makes the instrument use
			// UserDefinedExternalFrequency. Writing that value alone does not select User here.
			get { return Core.GetAttributeEnum<ReferenceOscillatorExternalFrequency>(this, 371); }
			set { Core.SetAttributeEnum(this, 371, value); }
		}
		/// <summary>
		/// Specifies the external reference frequency for an external reference signal connected to "Ref In" in Hz.
		/// </summary>
		public double UserDefinedExternalFrequency
		{
			// The value is in Hz. No range check is done in the driver.
			get { return Core.GetAttributeDouble(this, 372); }
			set { Core.SetAttributeDouble(this, 372, value); }
		}
		/// <summary>
		/// Sets the synchronization bandwidth. If you select "Automatic", the bandwidth is determined by the instrument itself, depending on the signal at the reference input.
		/// </summary>
		public ROSCSynchronizationBandwidth SynchronizationBandwidth
		{
			get { return Core.GetAttributeEnum<ROSCSynchronizationBandwidth>(this, 373); }
			set { Core.SetAttributeEnum(this, 373, value); }
		}
		/// <summary>
		/// Read-only string from the instrument, returned without parsing.
		/// </summary>
		public string NominalSynchronizationBandwidth
		{
			get { return Core.GetAttributeString(this, 374); }
		}
		/// <summary>
		/// Defines if the output frequency of the external reference oscillator is selected manually or automatically.
		/// </summary>
		public RefOscOutputFreqMode OutputFrequencyMode
		{
			get { return Core.GetAttributeEnum<RefOscOutputFreqMode>(this, 375); }
			set { Core.SetAttributeEnum(this, 375, value); }
		}
		/// <summary>
		/// Sets the manually selected output frequency of the internal reference oscillator.
		/// </summary>
		public OutputReferenceFrequency ReferenceOscillatorOutputReferenceFrequency
		{
			get { return Core.GetAttributeEnum<OutputReferenceFrequency>(this, 376); }
			set { Core.SetAttributeEnum(this, 376, value); }
		}
		/// <summary>
		/// Enables or disables the adjustment function, as stored in the EEPROM. Disabling the adjustment resets the reference oscillator to the default value.
		/// </summary>
		public bool AdjustmentActive
		{
			// Per the summary, turning this off resets the oscillator adjustment to its default
			// value on the instrument.
			get { return Core.GetAttributeBoolean(this, 377); }
			set { Core.SetAttributeBoolean(this, 377, value); }
		}
		/// <summary>
		/// Sets a 32 bit value of the oscillator adjustment.
		/// </summary>
		public double AdjustmentFrequency
		{
			// The summary calls this a 32 bit value, but it is sent as a double. Integer range
			// handling is left to Core or the instrument.
			get { return Core.GetAttributeDouble(this, 378); }
			set { Core.SetAttributeDouble(this, 378, value); }
		}
		/// <summary>
		/// Queries the minimum locking range of the synthesizer to the external reference depending on the actual synthesizer optimizations and reference oscillator settings.
		/// </summary>
		/// <returns>
		/// min: string
		/// </returns>
		public string MinimumLockingRange
		{
			// Read-only. Returned as the raw string the instrument reports, without conversion to
			// a number.
			get { return Core.GetAttributeString(this, 379); }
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
		/// Core and Parent must be valid before any property is used.
		/// </summary>
		internal DorroRexReferenceOscillator(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexReferenceOscillator Create(IRepCapValue parent, Core core)
		{
			return new DorroRexReferenceOscillator(parent, core);
		}
	}
}
