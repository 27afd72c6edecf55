namespace VelreFen.ZalvoBex
{
	using System;
	using IVINET.Internal;

	/// <summary>
	/// Selects an alternative adjacent channel.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementChannelPowerAndACLRAlternateChannels : IZalvoBexMeasurementChannelPowerAndACLRAlternateChannels
	{
		IZalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit _zalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit;
		/// <summary>
		/// Part of the ZalvoBexMeasurementChannelPowerAndACLRAlternateChannels class. Checks the channel power of the alternative adjacent channel.
		/// <para>
		/// Attribute is: read only.
		/// </para></summary>
		public IZalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit Limit 
		{ 
			get
			{
				// The limit child is created lazily and cached per alternate channel. It uses this
				// object as its Parent, which is how the child finds the ALT index.
				if (_zalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit == null)
					this._zalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit = new ZalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit(this, Core);
				return this._zalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit; 
			} 
		}
		/// <summary>
		/// Defines the Bandwith of the alternate channel
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public double Bandwidth
		{
			get
	        { 
				// Attribute 331 is resolved through this instance's repeated capability, so each
				// alternate channel keeps its own bandwidth.
				return Core.GetAttributeDouble(this, 331); 
	        }
			set 
	        { 
				// The value is not validated locally.
				Core.SetAttributeDouble(this, 331, value); 
	        }
		}
		/// <summary>
		/// Channel name
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public string AltChannelName
		{
			get
	        { 
				return Core.GetAttributeString(this, 332); 
	        }
			set 
	        { 
				// This is a display name stored on the instrument; addressing still uses
				// RepCapName and RepCapKey.
				Core.SetAttributeString(this, 332, value); 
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
				return Core.GetAttributeDouble(this, 333); 
	        }
			set 
	        { 
				// Attribute 333 is separate from the TX and adjacent channel spacing attributes.
				Core.SetAttributeDouble(this, 333, value); 
	        }
		}
		/// <summary>
		/// Enable channel measuremtn weighted by a filter.
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public bool WeightingFilterEnabled
		{
			get
	        { 
				return Core.GetAttributeBoolean(this, 334); 
	        }
			set 
	        { 
				// Enabling the filter does not set WeightingFilterValue; set that separately.
				Core.SetAttributeBoolean(this, 334, value); 
	        }
		}
		/// <summary>
		/// Value of weighting filter
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public double WeightingFilterValue
		{
			get
	        { 
				return Core.GetAttributeDouble(this, 335); 
	        }
			set 
	        { 
				// The value matters only while this channel's weighting filter is enabled.
				Core.SetAttributeDouble(this, 335, value); 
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
		/// Initializes a new instance of the <see cref="ZalvoBexMeasurementChannelPowerAndACLRAlternateChannels"/> class.
		/// </summary>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal ZalvoBexMeasurementChannelPowerAndACLRAlternateChannels(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent must be set before Limit or any attribute is used.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance of the <see cref="IZalvoBexMeasurementChannelPowerAndACLRAlternateChannels"/> interface.
		/// </summary>
		/// <returns>The new instance.</returns>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal static IZalvoBexMeasurementChannelPowerAndACLRAlternateChannels Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementChannelPowerAndACLRAlternateChannels(parent, core);
		}
		#endregion
	}
}
