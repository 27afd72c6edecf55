// VelreFen.SeldaNia.AdjChan.cs
#pragma warning disable 419

namespace VelreFen.SeldaNia
{
	/// <summary>
	/// Channel adjustment procedure: Start, then the Max/Min steps with the measured Current and
	/// Voltage values, then End with Save or Cancel.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class SeldaNiaAdjustmentChannel : global::VelreFen.SeldaNia.ISeldaNiaAdjustmentChannel, global::IVINET.Internal.IRepCapValue
	{

		internal global::IVINET.Internal.Core Core { get; set; }
		
		public int State
		{
			get
			{
				return this.Core.GetAttributeInt(this, 149);
			}
		}
		public string Date
		{
			get
			{
				return this.Core.GetAttributeString(this, 150);
			}
		}
		public int Count
		{
			get
			{
				return this.Core.GetAttributeInt(this, 151);
			}
		}
		public double Temperature
		{
			get
			{
				// Read-only: it has no setter and reports the temperature from the instrument.
				return this.Core.GetAttributeDouble(this, 152);
			}
		}
		
		/// <summary>
		/// Starts a new channel adjustment procedure.
		/// </summary>
		public void Start()
		{
			// Event attribute with no value; it opens the procedure that the Max, Min, End, Cancel
			// and Save events act on.
			Core.SetAttributeEvent(this, 153);
		}
		public double CurrentValue
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 154);
			}
			// The setter writes the measured value back to the instrument as a double with no
			// local range check.
			set { this.Core.SetAttributeDouble(this, 154, value); }
		}
		
		/// <summary>
		/// Adjusts the unadjusted current value of the currently adjusted channel to the current outpu range maximum.
		/// </summary>
		public void CurrentMax()
		{
			Core.SetAttributeEvent(this, 155);
		}
		
		/// <summary>
		/// Adjusts the unadjusted current value of the currently adjusted channel to zero.
		/// </summary>
		public void CurrentMin()
		{
			// Drives the current to zero as the low reference point; CurrentMax gives the high
			// point.
			Core.SetAttributeEvent(this, 156);
		}
		public double VoltageValue
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 157);
			}
			set { this.Core.SetAttributeDouble(this, 157, value); }
		}
		
		/// <summary>
		/// Adjusts the unadjusted voltage value of the currently adjusted channel to the maximum voltage of the current output range.
		/// </summary>
		public void VoltageMax()
		{
			Core.SetAttributeEvent(this, 158);
		}
		
		/// <summary>
		/// Adjusts the unadjusted voltage value of the currently adjusted channel to zero.
		/// </summary>
		public void VoltageMin()
		{
			// Low reference point for voltage; VoltageMax gives the high point.
			Core.SetAttributeEvent(this, 159);
		}
		
		/// <summary>
		/// Ends the currently running adjustment procedure.
		/// </summary>
		public void End()
		{
			Core.SetAttributeEvent(this, 160);
		}
		
		/// <summary>
		/// After the adjustment, resets calibration values to their state when the last adjustment was started.
		/// </summary>
		public void Cancel()
		{
			Core.SetAttributeEvent(this, 161);
		}
		
		/// <summary>
		/// Transfers calibration data determined in the adjustment to the current status.
		/// </summary>
		public void Save()
		{
			Core.SetAttributeEvent(this, 162);
		}
		
		/// <summary>
		/// Resets the calibration value set by the user to their factory settings.
		/// </summary>
		public void FactoryRestore()
		{
			// Drops user calibration entirely, not only the current run, unlike Cancel.
			Core.SetAttributeEvent(this, 163);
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
		/// Initializes a new instance of the SeldaNiaAdjustmentChannel class.
		/// </summary>
		internal SeldaNiaAdjustmentChannel(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the SeldaNiaAdjustmentChannel class.
		/// </summary>
		internal static global::VelreFen.SeldaNia.ISeldaNiaAdjustmentChannel Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			return new SeldaNiaAdjustmentChannel(parent, core);
		}
	}
}
