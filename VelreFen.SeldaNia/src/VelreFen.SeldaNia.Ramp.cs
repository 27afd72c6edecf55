// VelreFen.SeldaNia.Ramp.cs
#pragma warning disable 419

namespace VelreFen.SeldaNia
{
	/// <summary>
	/// Ramp settings for one repeated capability; the enable flag and the duration are separate
	/// attributes and are set independently.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class SeldaNiaRamp : global::VelreFen.SeldaNia.ISeldaNiaRamp, global::IVINET.Internal.IRepCapValue
	{

		internal global::IVINET.Internal.Core Core { get; set; }
		
		
		public bool Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 130);
			}
			set { this.Core.SetAttributeBoolean(this, 130, value); }
		}
		public double Duration
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 131);
			}
			// Duration is passed through as a double with no local range or unit check.
			set { this.Core.SetAttributeDouble(this, 131, value); }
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
		/// Initializes a new instance of the SeldaNiaRamp class.
		/// </summary>
		internal SeldaNiaRamp(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			Core = core;
			// Parent links this ramp into the repeated capability chain that Core uses to address
			// it.
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the SeldaNiaRamp class.
		/// </summary>
		internal static global::VelreFen.SeldaNia.ISeldaNiaRamp Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			return new SeldaNiaRamp(parent, core);
		}
	}
}
