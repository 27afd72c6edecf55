namespace VelreFen.ZalvoBex
{
	using System;
	using IVINET.Internal;

	/// <summary>
	/// Defines all adjacent channels.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementChannelPowerAndACLRAdjacentChannel : IZalvoBexMeasurementChannelPowerAndACLRAdjacentChannel
	{
		IZalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit _zalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit;
		/// <summary>
		/// Part of the ZalvoBexMeasurementChannelPowerAndACLRAdjacentChannel class. Defines a limit check.
		/// <para>
		/// Attribute is: read only.
		/// </para></summary>
		public IZalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit Limit 
		{ 
			get
			{
				// The limit object is created lazily, once per adjacent channel instance, and then
				// reused. It is not thread-safe, so concurrent first access can create two
				// instances.
				if (_zalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit == null)
					this._zalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit = new ZalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit(this, Core);
				return this._zalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit; 
			} 
		}
		/// <summary>
		/// Channel bandwidth.
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public double Bandwidth
		{
			get
	        { 
				// This uses attribute 325, which is distinct from the TX channel bandwidth (320).
				return Core.GetAttributeDouble(this, 325); 
	        }
			set 
	        { 
				// Values are sent without a range check here.
				Core.SetAttributeDouble(this, 325, value); 
	        }
		}
		/// <summary>
		/// Channel name
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public string AdjacentChannelName
		{
			get
	        { 
				return Core.GetAttributeString(this, 326); 
	        }
			set 
	        { 
				// The name is stored as an instrument attribute, not as the RepCapKey used for
				// addressing.
				Core.SetAttributeString(this, 326, value); 
	        }
		}
		/// <summary>
		/// Channel spacing, relative to adjacent channels
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public double Spacing
		{
			get
	        { 
				return Core.GetAttributeDouble(this, 327); 
	        }
			set 
	        { 
				// The spacing is applied to the adjacent channel through attribute 327.
				Core.SetAttributeDouble(this, 327, value); 
	        }
		}
		/// <summary>
		/// Enables channel measurement weighted by a filter.
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public bool WeightingFilterEnabled
		{
			get
	        { 
				return Core.GetAttributeBoolean(this, 328); 
	        }
			set 
	        { 
				// This is independent of the TX channel's weighting filter (323).
				Core.SetAttributeBoolean(this, 328, value); 
	        }
		}
		/// <summary>
		/// Value of weighting filter.
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public double WeightingFilterValue
		{
			get
	        { 
				return Core.GetAttributeDouble(this, 329); 
	        }
			set 
	        { 
				// The value takes effect only while WeightingFilterEnabled is set.
				Core.SetAttributeDouble(this, 329, value); 
	        }
		}
		
		#region RepCaps
		/// <summary>
		/// Gets/Sets the name of the selected repeated capability in this instance. The overriden method can convert the name into the repeated capability string and set it to the instance.
		/// </summary>
		public string RepCapName {get; set;}
		/// <summary>
		/// Gets/Sets the key of the selected repeated capability in this instance. The overriden method can convert the name into the repeated capability string and set it to the instance.
		/// </summary>
		public string RepCapKey {get; set;}
		/// <summary>
		/// Gets/Sets the parent of the repeated capability. Used internally to browse the hierarchy of repeated capabilities.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		/// <summary>
		/// Gets/Sets the instrument core. Used internally to query and set attributes.
		/// </summary>
		internal IVINET.Internal.Core Core{get; set;}
		/// <summary>
		/// Gets the name of the repeated capability instance.
		/// </summary>
		public string Name {get {return RepCapKey;} }
		#endregion
		
		
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="ZalvoBexMeasurementChannelPowerAndACLRAdjacentChannel"/> class.
		/// </summary>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal ZalvoBexMeasurementChannelPowerAndACLRAdjacentChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is shared with the lazily created Limit child.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance of the <see cref="IZalvoBexMeasurementChannelPowerAndACLRAdjacentChannel"/> interface.
		/// </summary>
		/// <returns>The new instance.</returns>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal static IZalvoBexMeasurementChannelPowerAndACLRAdjacentChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementChannelPowerAndACLRAdjacentChannel(parent, core);
		}
		#endregion
	}
}
