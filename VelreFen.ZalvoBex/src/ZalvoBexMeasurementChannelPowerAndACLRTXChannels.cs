namespace VelreFen.ZalvoBex
{
	using System;
	using IVINET.Internal;

	/// <summary>
	/// Describes the TX channel.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementChannelPowerAndACLRTXChannels : IZalvoBexMeasurementChannelPowerAndACLRTXChannels
	{
		/// <summary>
		/// Channel bandwidth
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public double Bandwidth
		{
			get
	        { 
				// Each TX channel instance reads from its own repeated-capability selector, so the
				// value depends on RepCapName and RepCapKey.
				return Core.GetAttributeDouble(this, 320); 
	        }
			set 
	        { 
				// The value is passed through unchanged; range checking is left to the core
				// attribute layer or the instrument.
				Core.SetAttributeDouble(this, 320, value); 
	        }
		}
		/// <summary>
		/// Channel name
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public string TxChannelName
		{
			get
	        { 
				return Core.GetAttributeString(this, 321); 
	        }
			set 
	        { 
				// The string goes to attribute 321 without quoting here, unlike the file names in
				// the configuration class.
				Core.SetAttributeString(this, 321, value); 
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
				return Core.GetAttributeDouble(this, 322); 
	        }
			set 
	        { 
				// Spacing has its own attribute, separate from the adjacent and alternate channel
				// spacings (327 and 333).
				Core.SetAttributeDouble(this, 322, value); 
	        }
		}
		/// <summary>
		/// Enable channel measurement weighted by filter
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public bool WeightingFilterEnabled
		{
			get
	        { 
				return Core.GetAttributeBoolean(this, 323); 
	        }
			set 
	        { 
				// Turning the filter off leaves WeightingFilterValue as it was; the two attributes
				// are set independently.
				Core.SetAttributeBoolean(this, 323, value); 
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
				return Core.GetAttributeDouble(this, 324); 
	        }
			set 
	        { 
				// This value applies only while WeightingFilterEnabled is true on the same
				// channel.
				Core.SetAttributeDouble(this, 324, value); 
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
		/// Initializes a new instance of the <see cref="ZalvoBexMeasurementChannelPowerAndACLRTXChannels"/> class.
		/// </summary>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal ZalvoBexMeasurementChannelPowerAndACLRTXChannels(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Parent is kept so that nested objects can find this instance's repeated capability.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance of the <see cref="IZalvoBexMeasurementChannelPowerAndACLRTXChannels"/> interface.
		/// </summary>
		/// <returns>The new instance.</returns>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal static IZalvoBexMeasurementChannelPowerAndACLRTXChannels Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementChannelPowerAndACLRTXChannels(parent, core);
		}
		#endregion
	}
}
