// VelreFen.SeldaNia.Adj.cs
#pragma warning disable 419

namespace VelreFen.SeldaNia
{
	/// <summary>
	/// Groups the two adjustment areas; each child object is created on first access and then
	/// reused.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class SeldaNiaAdjustment : global::VelreFen.SeldaNia.ISeldaNiaAdjustment, global::IVINET.Internal.IRepCapValue
	{

		private VelreFen.SeldaNia.ISeldaNiaAdjustmentAnalogIn _seldaNiaAdjustmentAnalogIn;
		private VelreFen.SeldaNia.ISeldaNiaAdjustmentChannel _seldaNiaAdjustmentChannel;

		internal global::IVINET.Internal.Core Core { get; set; }
		
		
		public VelreFen.SeldaNia.ISeldaNiaAdjustmentAnalogIn AnalogIn
		{
			get
			{
				// Created lazily and cached, so repeated reads of AnalogIn return the same
				// instance and share its Core.
				return this._seldaNiaAdjustmentAnalogIn ?? (this._seldaNiaAdjustmentAnalogIn = new SeldaNiaAdjustmentAnalogIn(this, this.Core));
			}
		}
		
		public VelreFen.SeldaNia.ISeldaNiaAdjustmentChannel Channel
		{
			get
			{
				// Same lazy caching as AnalogIn; this object is the parent of the child's repeated
				// capability chain.
				return this._seldaNiaAdjustmentChannel ?? (this._seldaNiaAdjustmentChannel = new SeldaNiaAdjustmentChannel(this, this.Core));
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
		/// Initializes a new instance of the SeldaNiaAdjustment class.
		/// </summary>
		internal SeldaNiaAdjustment(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the SeldaNiaAdjustment class.
		/// </summary>
		internal static global::VelreFen.SeldaNia.ISeldaNiaAdjustment Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			return new SeldaNiaAdjustment(parent, core);
		}
	}
}
