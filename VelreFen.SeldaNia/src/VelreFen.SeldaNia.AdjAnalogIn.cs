// VelreFen.SeldaNia.AdjAnalogIn.cs
#pragma warning disable 419

using System;
namespace VelreFen.SeldaNia
{
	/// <summary>
	/// Adjustment of the analog input pins. The events below act on the procedure started with
	/// Start(pin).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class SeldaNiaAdjustmentAnalogIn : global::VelreFen.SeldaNia.ISeldaNiaAdjustmentAnalogIn, global::IVINET.Internal.IRepCapValue
	{

		internal global::IVINET.Internal.Core Core { get; set; }
		
		public int State
		{
			get
			{
				return this.Core.GetAttributeInt(this, 137);
			}
		}
		public string Date
		{
			get
			{
				return this.Core.GetAttributeString(this, 138);
			}
		}
		public int Count
		{
			get
			{
				return this.Core.GetAttributeInt(this, 139);
			}
		}
		public int StartAttr
		{
			// Write-only: it is set through Start(pin), which skips the write when simulating.
			set { this.Core.SetAttributeInt(this, 140, value); }
		}
		
		public VelreFen.SeldaNia.AnalogInputPinResponse QueryStart
		{
			get
			{
				// Reading this attribute returns the instrument's response to the start as an
				// AnalogInputPinResponse enum.
				return this.Core.GetAttributeEnum<VelreFen.SeldaNia.AnalogInputPinResponse>(this, 141);
			}
		}
		public double AdjustmentValue
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 142);
			}
			set { this.Core.SetAttributeDouble(this, 142, value); }
		}
		
		/// <summary>
		/// Sets unadjusted current and voltage to their maximum value.
		/// </summary>
		public void HighVoltage()
		{
			// Event attribute with no value; it drives the unadjusted output to its maximum for
			// the adjustment measurement.
			Core.SetAttributeEvent(this, 143);
		}
		
		/// <summary>
		/// Sets unadjusted current and voltage to their default value (zero point).
		/// </summary>
		public void LowVoltage()
		{
			Core.SetAttributeEvent(this, 144);
		}
		
		/// <summary>
		/// Ends the currently running adjustment procedure.
		/// </summary>
		public void End()
		{
			Core.SetAttributeEvent(this, 145);
		}
		
		/// <summary>
		/// After the adjustment, resets calibration values to their state when the last adjustment was started.
		/// </summary>
		public void Cancel()
		{
			// Cancel restores the values from the moment the adjustment was started, whereas Save
			// keeps the new ones; call only one of them to finish.
			Core.SetAttributeEvent(this, 146);
		}
		
		/// <summary>
		/// Transfers calibration data determined in the adjustment to the current status.
		/// </summary>
		public void Save()
		{
			Core.SetAttributeEvent(this, 147);
		}
		
		/// <summary>
		/// Resets the calibration value set by the user to their factory settings.
		/// </summary>
		public void FactoryRestore()
		{
			// Discards user calibration altogether, unlike Cancel, which only undoes the current
			// adjustment.
			Core.SetAttributeEvent(this, 148);
		}

		#region IRepCapValue implementation
		
		/// <summary>
		/// Stores the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Stores the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Stores the parent object implementing the IRepCapValue interface.
		/// </summary>
		public global::IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion


		/// <summary>
		/// Initializes a new instance of the SeldaNiaAdjustmentAnalogIn class.
		/// </summary>
		internal SeldaNiaAdjustmentAnalogIn(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the SeldaNiaAdjustmentAnalogIn class.
		/// </summary>
		internal static global::VelreFen.SeldaNia.ISeldaNiaAdjustmentAnalogIn Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			return new SeldaNiaAdjustmentAnalogIn(parent, core);
		}
		
		/// <summary>
		/// Determines the analog input pin (1 to 8) to be adjusted.
		/// Range (RMC): 0 to 7
		/// Parameter pin:
		/// Range (RMC): 0 to 7
		/// </summary>
		public void Start(int pin)
		{
			// ignored attribute
			if (!this.Core.Simulating)
			{
				// The pin is written only when not simulating, so in simulation nothing reaches
				// Core and Start has no effect.
				StartAttr = pin;
			}
		}
	}
}
