using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the EvteTix RF amplitude modulation setting from a broadband source signal instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFBroadbandAM : IEvteTixRFBroadbandAM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables broadband AM modulation.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, ( long )AttributeID.rf_broadband_amplitude_modulation_enabled);
			}
			set
			{
				// Broadband AM is switched separately from RFAM.Enabled.
				Core.SetAttributeBoolean(this, ( long )AttributeID.rf_broadband_amplitude_modulation_enabled, value);
			}
		}

		/// <summary>
		/// Queries the sensitivity of the external input for broadband AM.
		/// </summary>
		public double Sensitivity
		{
			get
			{
				// Read-only. Reports the sensitivity of the broadband external input.
				return Core.GetAttributeDouble(this, ( long )AttributeID.rf_broadband_amplitude_modulation_sensitivity);
			}
		}

		/// <summary>
		/// Returns the RepCap identifier of this instance of the EvteTixRFBroadbandAM class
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
		/// Created lazily by EvteTixRFAmplitudeModulation, which supplies the parent and the
		/// core.
		/// </summary>
		internal EvteTixRFBroadbandAM(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixRFBroadbandAM Create(IRepCapValue parent, Core core)
		{
			return new EvteTixRFBroadbandAM(parent, core);
		}
	}
}
