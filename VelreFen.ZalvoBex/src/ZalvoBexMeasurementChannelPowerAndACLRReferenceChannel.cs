namespace VelreFen.ZalvoBex
{
	using System;
	using IVINET.Internal;

	/// <summary>
	/// Part of the ZalvoBexMeasurementChannelPowerAndACLRMeasurement class. Defines settings for the measurement of channel power in the test channel.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementChannelPowerAndACLRReferenceChannel : IZalvoBexMeasurementChannelPowerAndACLRReferenceChannel
	{
		/// <summary>
		/// Measures the channel power of the input signal.
		/// </summary>
		public void SetCPReference()
		{
			// This is an event with no value, so each call triggers the instrument action again.
			Core.SetAttributeEvent(this, 336);
		}
		/// <summary>
		/// Selects the automatic channel type.
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public ReferenceChannelAutoType AutoType
		{
			get
	        { 
				return Core.GetAttributeEnum<ReferenceChannelAutoType>(this, 337); 
	        }
			set 
	        { 
				// The enum is converted to the instrument's form by the core attribute layer.
				Core.SetAttributeEnum<ReferenceChannelAutoType>(this, 337, value); 
	        }
		}
		/// <summary>
					///			 The channel number of the loaded measurement settings file is displayed in this case. The attribute is ignored when configuration is carried out.Range (0 to 2000)
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public int ChannelNumber
		{
			get
	        { 
				// The channel number comes from the loaded settings file; per the documented range
				// it is 0 to 2000.
				return Core.GetAttributeInt(this, 338); 
	        }
			set 
	        { 
				// Per the summary, the instrument ignores this value during configuration, so
				// writing it may have no effect.
				Core.SetAttributeInt(this, 338, value); 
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
		/// Initializes a new instance of the <see cref="ZalvoBexMeasurementChannelPowerAndACLRReferenceChannel"/> class.
		/// </summary>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal ZalvoBexMeasurementChannelPowerAndACLRReferenceChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be non-null before SetCPReference or any property is used.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance of the <see cref="IZalvoBexMeasurementChannelPowerAndACLRReferenceChannel"/> interface.
		/// </summary>
		/// <returns>The new instance.</returns>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal static IZalvoBexMeasurementChannelPowerAndACLRReferenceChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementChannelPowerAndACLRReferenceChannel(parent, core);
		}
		#endregion
	}
}
