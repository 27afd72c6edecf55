using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the EvteTix RF amplitude modulation instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFAM : IEvteTixRFAM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables amplitude modulation.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, ( long )AttributeID.rf_amplitude_modulation_enabled);
			}
			set
			{
				Core.SetAttributeBoolean(this, ( long )AttributeID.rf_amplitude_modulation_enabled, value);
			}
		}

		/// <summary>
		/// Selects the source for the amplitude modulation.
		/// </summary>
		public AMSource Source
		{
			get
			{
				return Core.GetAttributeEnum<AMSource>(this, ( long )AttributeID.rf_amplitude_modulation_source);
			}
			set
			{
				// Source and SourceSMW write different attributes with different enums. The one
				// that applies depends on the instrument.
				Core.SetAttributeEnum<AMSource>(this, ( long )AttributeID.rf_amplitude_modulation_source, value);
			}
		}

		/// <summary>
		/// Selects the source for the amplitude modulation.
		/// </summary>
		public AMSourceSMW SourceSMW
		{
			get
			{
				return Core.GetAttributeEnum<AMSourceSMW>(this, ( long )AttributeID.rf_amplitude_modulation_sourcesmw);
			}
			set
			{
				Core.SetAttributeEnum<AMSourceSMW>(this, ( long )AttributeID.rf_amplitude_modulation_sourcesmw, value);
			}
		}

		/// <summary>
		/// Uses the ratio of external signal peak to AM depth.
		/// </summary>
		public double sourceRatio
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.rf_amplitude_modulation_sourceratio);
			}
			set
			{
				// A double ratio that is sent to the core as given.
				Core.SetAttributeDouble(this, ( long )AttributeID.rf_amplitude_modulation_sourceratio, value);
			}
		}

		/// <summary>
		/// Determines the amplitude modulation depth if DepthType is LIN or EXP
		/// </summary>
		public double Depth
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.rf_amplitude_modulation_depth);
			}
			set
			{
				// Depth applies when DepthType is LIN or EXP. DepthLinear and DepthExponential
				// give the depth in linear units and in dB.
				Core.SetAttributeDouble(this, ( long )AttributeID.rf_amplitude_modulation_depth, value);
			}
		}

		/// <summary>
		/// Selects the mode that defines the used set of AM parameters
		/// AM Depth (linear unit) versus AM exp
		/// </summary>
		public AMDepthType DepthType
		{
			get
			{
				return Core.GetAttributeEnum<AMDepthType>(this, ( long )AttributeID.rf_amplitude_modulation_depthtype);
			}
			set
			{
				// Switching the type changes which depth property the instrument uses. Set the
				// type before the matching depth.
				Core.SetAttributeEnum<AMDepthType>(this, ( long )AttributeID.rf_amplitude_modulation_depthtype, value);
			}
		}

		/// <summary>
		/// Sets the AM depth in lin
		/// </summary>
		public double DepthLinear
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.rf_amplitude_modulation_depthlinear);
			}
			set
			{
				Core.SetAttributeDouble(this, ( long )AttributeID.rf_amplitude_modulation_depthlinear, value);
			}
		}

		/// <summary>
		/// Sets the AM depth in dB
		/// </summary>
		public double DepthExponential
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.rf_amplitude_modulation_depthexponential);
			}
			set
			{
				Core.SetAttributeDouble(this, ( long )AttributeID.rf_amplitude_modulation_depthexponential, value);
			}
		}

		/// <summary>
		/// Simultaneously AM on all channels (2x channel mode and 4x channel mode)
		/// </summary>
		public double DepthTotal
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.rf_amplitude_modulation_depthtotal);
			}
			set
			{
				// Applies to all channels at once, in 2-channel and 4-channel modes, whereas
				// Channel[...].Depth sets one channel.
				Core.SetAttributeDouble(this, ( long )AttributeID.rf_amplitude_modulation_depthtotal, value);
			}
		}

		/// <summary>
		/// Selects AC or DC coupling for the amplitude modulation of the external signal.
		/// </summary>
		public AMExternalCoupling ExternalCoupling
		{
			get
			{
				return Core.GetAttributeEnum<AMExternalCoupling>(this, ( long )AttributeID.rf_amplitude_modulation_ExternalCoupling);
			}
			set
			{
				Core.SetAttributeEnum<AMExternalCoupling>(this, ( long )AttributeID.rf_amplitude_modulation_ExternalCoupling, value);
			}
		}

		/// <summary>
		/// Queries the sensitivity of the external input for the amplitude modulation.
		/// </summary>
		public double Sensitivity
		{
			get
			{
				// Read-only. Reports the sensitivity of the external input.
				return Core.GetAttributeDouble(this, ( long )AttributeID.rf_amplitude_modulation_sensitivity);
			}
		}

		/// <summary>
		/// The command defines the sum method of the different AM modulating signals.
		/// It will be applied to all channels
		/// </summary>
		public DeviationMode DeviationMode
		{
			get
			{
				return Core.GetAttributeEnum<DeviationMode>(this, ( long )AttributeID.rf_amplitude_modulation_deviationmode);
			}
			set
			{
				// Sets how the channel AM signals are summed. It applies to all channels.
				Core.SetAttributeEnum<DeviationMode>(this, ( long )AttributeID.rf_amplitude_modulation_deviationmode, value);
			}
		}

		/// <summary>
		/// Returns RF amplitude modulation setting for each amplitude modulation channel.
		/// </summary>
		public RepCapGroup<IEvteTixRFAMChannel, RepCapPMCH> Channel { get; }

		/// <summary>
		/// Returns the RepCap identifier of this instance of the EvteTixRFAM class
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

		internal EvteTixRFAM(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The channel group is created once, here, under the "PMCH" repeated-capability name.
			// Each channel is built by EvteTixRFAMChannel.Create with this object as its
			// parent.
			Channel = new RepCapGroup<IEvteTixRFAMChannel, RepCapPMCH>("PMCH", this, EvteTixRFAMChannel.Create, core);
		}

		internal static IEvteTixRFAM Create(IRepCapValue parent, Core core)
		{
			return new EvteTixRFAM(parent, core);
		}
	}
}
