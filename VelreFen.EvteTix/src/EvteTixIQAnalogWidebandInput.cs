using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines wrapper class EvteTixIQAnalogWidebandInput
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixIQAnalogWidebandInput : IEvteTixIQAnalogWidebandInput, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Attributes

		#region Gain

		/// <summary>
		/// Defines the gain setting of the I/Q input signal of digital standards.
		/// </summary>
		/// <remarks>
		/// The wideband input has a limited bandwidth of approximately 1 GHz (0.5 GHz). The range of the input signal depends on the crest factor, which describes the ratio of the peak value to the RMS value of the signal.
		/// The level range of the modulation input signal is defined in the following table.
		/// 
		/// Crest factor 	              3dB (standard)
		/// 1.41 V (0.1 W) 	               1 V_eff_diff(8 dBm)
		/// 3.16 V (1 W) 	               2 V_eff_diff(14 dBm)
		/// 4.47 V (2 W)	               3 V_eff_diff(17 dBm)
		/// 
		/// The I/Q input signal might require an offset in the range of -2 V_diff...2 V_diff for adaptation in the signal path of the RF option and to avoid limiting.
		/// </remarks>
		public IQSMWAnalogWidebandGain Gain
		{
			get
			{
				// Gain and CrestFactor depend on each other on the instrument, so one may need to
				// be re-read after setting the other.
				return Core.GetAttributeEnum<IQSMWAnalogWidebandGain>(this, 10892); // Attribute ID EvteTix_atIQAnalogWidebandInputImpGainValue = 10892 
			}
			set
			{
				Core.SetAttributeEnum<IQSMWAnalogWidebandGain>(this, 10892, value); // Attribute ID EvteTix_atIQAnalogWidebandInputImpGainValue = 10892 
			}
		}

		#endregion

		#region CrestFactor

		/// <summary>
		/// Sets the analog wideband crest factor. The crest factor of the input signal is equal to the ratio of its peak value to its RMS value.
		/// </summary>
		/// <remarks>
		/// To avoid limitation of the input signal, set the crest factor to a higher value than actually is.
		/// 
		/// The crest factor and the input at the I/Q BASEBAND IN connector must be set for specifying the required input power. Note that the Gain value depends on the crest factor.
		/// 
		/// The range of the crest factor depends on the input signal and the installed options. Refer to the data sheet for more information.
		/// </remarks>
		public double CrestFactor
		{
			get
			{
				// Sent as a plain double with no range check in this class; any limit checking is
				// left to Core and the instrument.
				return Core.GetAttributeDouble(this, 10893); // Attribute ID EvteTix_atIQAnalogWidebandInputCrestFactorValue = 10893 
			}
			set
			{
				// The remarks advise setting a value above the true crest factor, to leave
				// headroom against limiting.
				Core.SetAttributeDouble(this, 10893, value); // Attribute ID EvteTix_atIQAnalogWidebandInputCrestFactorValue = 10893 
			}
		}

		#endregion

		#endregion

		#region IVIBaseRepCap Implementation

		/// <summary>
		/// Gets the user chosen name of the RepCap instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the computer created identification key of the RepCap instance
		/// </summary>
		public string RepCapKey { get; set; }

		#endregion IVIBaseRepCap

		#region IIviRepeatedCapabilityIdentification Implementation

		/// <inheritdoc />
		public string Name { get { return RepCapKey; } }

		#endregion IIviRepeatedCapabilityIdentification

		#region IRepCapValue Implementation

		/// <summary>
		/// Gets and sets parent RepCap.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets and sets Core instance
		/// </summary>
		internal Core Core { get; set; }

		#endregion IRepCapValue

		#region RepCap constructor

		///  <summary>
		/// Initialize.
		/// </summary>
		///  <param name="parent">IRepCapValue instance</param>
		///  <param name="core">Core instance</param>
		internal EvteTixIQAnalogWidebandInput(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixIQAnalogWidebandInput Create(IRepCapValue parent, Core core)
		{
			return new EvteTixIQAnalogWidebandInput(parent, core);
		}
		#endregion RepCap constructor
	}
}
