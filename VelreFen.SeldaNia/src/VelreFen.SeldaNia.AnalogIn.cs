// VelreFen.SeldaNia.AnalogIn.cs
#pragma warning disable 419

using System;
namespace VelreFen.SeldaNia
{
	/// <summary>
	/// Using the analog IO interface you control the configuration of the analog input and output signals.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class SeldaNiaAnalogInput : global::VelreFen.SeldaNia.ISeldaNiaAnalogInput, global::IVINET.Internal.IRepCapValue
	{

		internal global::IVINET.Internal.Core Core { get; set; }
		
		
		/// <summary>
		/// Uses the driver's Enabled enum rather than bool, unlike the other enable flags in this
		/// driver.
		/// </summary>
		public VelreFen.SeldaNia.Enabled Enabled
		{
			get
			{
				return this.Core.GetAttributeEnum<VelreFen.SeldaNia.Enabled>(this, 132);
			}
			
			set
			{
				this.Core.SetAttributeEnum<VelreFen.SeldaNia.Enabled>(this, 132, value);
			}
		}
		
		public VelreFen.SeldaNia.AnalogInputType Type
		{
			get
			{
				return this.Core.GetAttributeEnum<VelreFen.SeldaNia.AnalogInputType>(this, 133);
			}
			
			set
			{
				this.Core.SetAttributeEnum<VelreFen.SeldaNia.AnalogInputType>(this, 133, value);
			}
		}
		
		public bool TriggeredConditionEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 134);
			}
			set { this.Core.SetAttributeBoolean(this, 134, value); }
		}
		
		/// <summary>
		/// Troggers/gates a new analog value on the output(s).
		/// Range (RMC): 0 to 7
		/// </summary>
		public int TriggerPin
		{
			// Write-only: there is no getter, so the last pin set cannot be read back through this
			// property.
			set { this.Core.SetAttributeInt(this, 135, value); }
		}
		
		/// <summary>
		/// Returns list of available analog input pins to be used as triggers.
		/// </summary>
		public string QueryTriggerPinCSV
		{
			get
			{
				// Comma-separated list; QueryAnalogInputTriggerPin parses it into integers.
				return this.Core.GetAttributeString(this, 136);
			}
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
		/// Initializes a new instance of the SeldaNiaAnalogInput class.
		/// </summary>
		internal SeldaNiaAnalogInput(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the SeldaNiaAnalogInput class.
		/// </summary>
		internal static global::VelreFen.SeldaNia.ISeldaNiaAnalogInput Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			return new SeldaNiaAnalogInput(parent, core);
		}
		
		/// <summary>
		/// Returns list of available analog input pins to be used as triggers.
		/// </summary>
		public int[] QueryAnalogInputTriggerPin()
		{
			// Only queries the instrument when not simulating; a simulated session gets an empty
			// array rather than a made-up pin list.
			if (!this.Core.Simulating)
				return Array.ConvertAll(this.QueryTriggerPinCSV.Split(',') , Convert.ToInt32 );
			
			// Empty array, not null, so callers can iterate the result without a null check.
			return new int[0];
		}
	}
}
