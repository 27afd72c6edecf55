using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the EvteTix RF amplitude modulation setting for each amplitude modulation channel instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFAMChannel : IEvteTixRFAMChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the source for the amplitude modulation. Range: INTernal1 - INTernal3: 2-channel mode INTernal1
		/// - INTernal3: 2-channel mode Range (N5181B): INTernal1 - INTernal2: 2-channel mode -
		/// INTernal4: 4-channel mode Range (N5182B): INTernal1 - INTernal2: 2-channel mode -
		/// INTernal4: 4-channel mode Range (SGS and SGT): INTernal1: 2-channel mode -
		/// INTernal4: 4-channel mode. INTernal3 and INTernal4 are internal signals that result from BANDWidth of
		/// INTernal 1 and INTernal2.
		/// </summary>
		public AMSourceSMW Source
		{
			get
			{
				return Core.GetAttributeEnum<AMSourceSMW>(this, ( long )AttributeID.rf_amplitude_modulation_channel_source);
			}
			set
			{
				// Valid sources depend on the instrument and on the 2-channel or 4-channel mode,
				// as listed in the summary.
				Core.SetAttributeEnum<AMSourceSMW>(this, ( long )AttributeID.rf_amplitude_modulation_channel_source, value);
			}
		}

		/// <summary>
		/// Depth of the amplitude modulation that would result, if each AM depth or channel would
		/// be enabled individually. The effective result can be queried by <CMDLINK
		/// CMDLIST=RF:AM:DEPT RF:AM> .
		/// </summary>
		public double Depth
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.rf_amplitude_modulation_channel_depth);
			}
			set
			{
				// This depth is what this channel alone would give. The combined result is read
				// from the parent AM depth.
				Core.SetAttributeDouble(this, ( long )AttributeID.rf_amplitude_modulation_channel_depth, value);
			}
		}

		/// <summary>
		/// Activates the amplitude modulation for the sub-channel.
		/// </summary>
		public bool ChannelEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, ( long )AttributeID.rf_amplitude_modulation_channel_channelenabled);
			}
			set
			{
				// Enables AM for this channel only. The parent Enabled property is a separate
				// setting.
				Core.SetAttributeBoolean(this, ( long )AttributeID.rf_amplitude_modulation_channel_channelenabled, value);
			}
		}

		/// <summary>
		/// Returns the RepCap identifier of this instance of the EvteTixRFAMChannel class
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Specifies the unique name of the repeated capability instance
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Specifies the repeated capability instance object of the parent of this instance
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Specifies the RepeatedCapability object of this instance
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Specifies the name of the repeated capability instance
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// The channel key and name are filled in by the RepCapGroup after construction.
		/// </summary>
		internal EvteTixRFAMChannel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixRFAMChannel Create(IRepCapValue parent, Core core)
		{
			return new EvteTixRFAMChannel(parent, core);
		}
	}
}
