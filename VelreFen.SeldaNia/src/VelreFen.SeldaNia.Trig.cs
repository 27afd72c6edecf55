// VelreFen.SeldaNia.Trig.cs
#pragma warning disable 419

using System;
namespace VelreFen.SeldaNia
{
	/// <summary>
	/// Trigger interface provides control of the enabled state and output channel of the trigger subsystem. Using commands in this module you can determine source and behaviour of trigger.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class SeldaNiaTrigger : global::VelreFen.SeldaNia.ISeldaNiaTrigger, global::IVINET.Internal.IRepCapValue
	{

		internal global::IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Enables/disables trigger function.
		/// Range: OFF | ON, *RST: OFF
		/// </summary>
		public bool Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 194);
			}
			set { this.Core.SetAttributeBoolean(this, 194, value); }
		}
		
		
		/// <summary>
		/// The trigger source and the channel properties below are separate attributes; the
		/// instrument, not this class, decides how they combine.
		/// </summary>
		public VelreFen.SeldaNia.TriggerSource Source
		{
			get
			{
				return this.Core.GetAttributeEnum<VelreFen.SeldaNia.TriggerSource>(this, 195);
			}
			
			set
			{
				this.Core.SetAttributeEnum<VelreFen.SeldaNia.TriggerSource>(this, 195, value);
			}
		}
		
		
		public VelreFen.SeldaNia.OutputChannel OutputChannel
		{
			get
			{
				return this.Core.GetAttributeEnum<VelreFen.SeldaNia.OutputChannel>(this, 196);
			}
			
			set
			{
				this.Core.SetAttributeEnum<VelreFen.SeldaNia.OutputChannel>(this, 196, value);
			}
		}
		
		public VelreFen.SeldaNia.TriggerOperationMode OperationMode
		{
			get
			{
				return this.Core.GetAttributeEnum<VelreFen.SeldaNia.TriggerOperationMode>(this, 197);
			}
			
			set
			{
				this.Core.SetAttributeEnum<VelreFen.SeldaNia.TriggerOperationMode>(this, 197, value);
			}
		}
		
		
		public VelreFen.SeldaNia.OutputChannel OperationModeChannel
		{
			get
			{
				return this.Core.GetAttributeEnum<VelreFen.SeldaNia.OutputChannel>(this, 198);
			}
			
			set
			{
				this.Core.SetAttributeEnum<VelreFen.SeldaNia.OutputChannel>(this, 198, value);
			}
		}
		
		/// <summary>
		/// DIOPin and DIOChannel are set independently; both are needed to say which pin triggers
		/// which channel.
		/// </summary>
		public VelreFen.SeldaNia.TriggerDIOPin DIOPin
		{
			get
			{
				return this.Core.GetAttributeEnum<VelreFen.SeldaNia.TriggerDIOPin>(this, 199);
			}
			
			set
			{
				this.Core.SetAttributeEnum<VelreFen.SeldaNia.TriggerDIOPin>(this, 199, value);
			}
		}
		
		
		public VelreFen.SeldaNia.OutputChannel DIOChannel
		{
			get
			{
				return this.Core.GetAttributeEnum<VelreFen.SeldaNia.OutputChannel>(this, 200);
			}
			
			set
			{
				this.Core.SetAttributeEnum<VelreFen.SeldaNia.OutputChannel>(this, 200, value);
			}
		}
		
		public VelreFen.SeldaNia.Slope Slope
		{
			get
			{
				return this.Core.GetAttributeEnum<VelreFen.SeldaNia.Slope>(this, 201);
			}
			
			set
			{
				this.Core.SetAttributeEnum<VelreFen.SeldaNia.Slope>(this, 201, value);
			}
		}
		
		/// <summary>
		/// Triggers an INIT action on the selected channel(s).
		/// </summary>
		public void SendSoftwareTrigger()
		{
			// Event attribute with no value; it sends the trigger immediately through Core without
			// checking Enabled locally.
			Core.SetAttributeEvent(this, 202);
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
		/// Initializes a new instance of the SeldaNiaTrigger class.
		/// </summary>
		internal SeldaNiaTrigger(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the SeldaNiaTrigger class.
		/// </summary>
		internal static global::VelreFen.SeldaNia.ISeldaNiaTrigger Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			return new SeldaNiaTrigger(parent, core);
		}
	}
}
