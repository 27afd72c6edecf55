using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines wrapper class EvteTixIQOutputAnalog
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixIQOutputAnalog : IEvteTixIQOutputAnalog, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Subgroups

		private IEvteTixIQOutputRFEnvelope _evteTixIQOutputRFEnvelope;
		private IEvteTixSaveRecall _evteTixSaveRecall;

		/// <summary>
		/// Subsystem IQ..IQOutput.IQOutputAnalog.IQOutputRFEnvelopeMode commands
		/// </summary>
		public IEvteTixIQOutputRFEnvelope IQOutputRFEnvelope
		{
			get
			{
				// The envelope subgroup is created lazily with this object as its parent, so its
				// repeated-capability value is resolved through this chain.
				return _evteTixIQOutputRFEnvelope ?? (_evteTixIQOutputRFEnvelope = new EvteTixIQOutputRFEnvelope(this, Core));
			}
		}

		/// <summary>
		/// Subsystem IQ.IQOutputAnalog.SaveRecall commands
		/// </summary>
		public IEvteTixSaveRecall SaveRecall
		{
			get
			{
				// It is cached like the other subgroups, so SaveRecall always refers to the same
				// instance.
				return _evteTixSaveRecall ?? (_evteTixSaveRecall = new EvteTixSaveRecall(this, Core));
			}
		}

		#endregion

		#region Attributes

		#region Enabled

		/// <summary>
		/// Enables the I/Q output analog.
		/// </summary>
		public bool Enabled
		{
			get
			{
				// This switch is independent of the Enabled flag of the parent I/Q output; both
				// may need to be on for a signal to appear.
				return Core.GetAttributeBoolean(this, 10900); // Attribute ID EvteTix_atIQOutputAnalogEnabledValue = 10900 
			}
			set
			{
				Core.SetAttributeBoolean(this, 10900, value); // Attribute ID EvteTix_atIQOutputAnalogEnabledValue = 10900 
			}
		}

		#endregion

		#region OutputType

		/// <summary>
		/// Selects the I/Q output specification type for internal I/Q Modulator: calibrated or uncalibrated voltage value.
		/// </summary>
		public IQOutputType OutputType
		{
			get
			{
				return Core.GetAttributeEnum<IQOutputType>(this, 10901); // Attribute ID EvteTix_atIQOutputAnalogOutputTypeValue = 10901 
			}
			set
			{
				Core.SetAttributeEnum<IQOutputType>(this, 10901, value); // Attribute ID EvteTix_atIQOutputAnalogOutputTypeValue = 10901 
			}
		}

		#endregion

		#region OutputLevelPEP

		/// <summary>
		/// Defines the output level of the I/Q OUTPUT connector as PEP.
		/// </summary>
		/// <remarks>
		/// Only the peak values of the I and Q signals are relevant. The peak values can be different.
		/// 
		/// The magnitude is as such limited to 1 Vp. In CW mode it is additionally limited by the fact that I and Q cannot have identical values.
		/// </remarks>
		public double OutputLevelPEP
		{
			get
			{
				// Attributes 10902 and 10903 are separate level settings; which one applies
				// depends on the instrument model, as noted in their summaries.
				return Core.GetAttributeDouble(this, 10902); // Attribute ID EvteTix_atIQOutputAnalogOutputLevelPEPValue = 10902 
			}
			set
			{
				Core.SetAttributeDouble(this, 10902, value); // Attribute ID EvteTix_atIQOutputAnalogOutputLevelPEPValue = 10902 
			}
		}

		#endregion

		#region OutputLevel

		/// <summary>
		/// (SMBV, SGS, SGT) Defines the output level of the I/Q output.
		/// </summary>
		public double OutputLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 10903); // Attribute ID EvteTix_atIQOutputAnalogOutputLevelValue = 10903 
			}
			set
			{
				Core.SetAttributeDouble(this, 10903, value); // Attribute ID EvteTix_atIQOutputAnalogOutputLevelValue = 10903 
			}
		}

		#endregion

		#region OffLoadVoltage

		/// <summary>
		/// (SGS, SMBV) Queries the off-load voltage of the I/Q signal path.
		/// </summary>
		public double OffLoadVoltage
		{
			get
			{
				// Read-only; it reflects the current level and load settings, so read it after
				// changing them.
				return Core.GetAttributeDouble(this, 10904); // Attribute ID EvteTix_atIQOutputAnalogOffLoadVoltageValue = 10904 
			}
		}

		#endregion

		#region DigitalAttenuation

		/// <summary>
		/// (SGS, SMBV) Attenuates the digital output I/Q signal.
		/// </summary>
		public double DigitalAttenuation
		{
			get
			{
				return Core.GetAttributeDouble(this, 10905); // Attribute ID EvteTix_atIQOutputAnalogDigitalAttenuationValue = 10905 
			}
			set
			{
				Core.SetAttributeDouble(this, 10905, value); // Attribute ID EvteTix_atIQOutputAnalogDigitalAttenuationValue = 10905 
			}
		}

		#endregion

		#region BiasCoupleEnabled

		/// <summary>
		/// Couples bias I/Q.
		/// </summary>
		public bool BiasCoupleEnabled
		{
			get
			{
				// When coupling is on, BiasI and BiasQ are linked on the instrument, so setting
				// one may change the other.
				return Core.GetAttributeBoolean(this, 10906); // Attribute ID EvteTix_atIQOutputAnalogBiasCoupleEnabledValue = 10906 
			}
			set
			{
				Core.SetAttributeBoolean(this, 10906, value); // Attribute ID EvteTix_atIQOutputAnalogBiasCoupleEnabledValue = 10906 
			}
		}

		#endregion

		#region BiasI

		/// <summary>
		/// (SGS, SMBV) Defines the output DC voltage of the I signal.
		/// </summary>
		public double BiasI
		{
			get
			{
				return Core.GetAttributeDouble(this, 10907); // Attribute ID EvteTix_atIQOutputAnalogBiasIValue = 10907 
			}
			set
			{
				Core.SetAttributeDouble(this, 10907, value); // Attribute ID EvteTix_atIQOutputAnalogBiasIValue = 10907 
			}
		}

		#endregion

		#region BiasQ

		/// <summary>
		/// (SGS, SMBV) Defines the output DC voltage of the Q signal.
		/// </summary>
		public double BiasQ
		{
			get
			{
				return Core.GetAttributeDouble(this, 10908); // Attribute ID EvteTix_atIQOutputAnalogBiasQValue = 10908 
			}
			set
			{
				Core.SetAttributeDouble(this, 10908, value); // Attribute ID EvteTix_atIQOutputAnalogBiasQValue = 10908 
			}
		}

		#endregion

		#region OffsetI

		/// <summary>
		/// (SGS, SMBV) Sets the I path offset.
		/// </summary>
		public double OffsetI
		{
			get
			{
				return Core.GetAttributeDouble(this, 10909); // Attribute ID EvteTix_atIQOutputAnalogOffsetIValue = 10909 
			}
			set
			{
				Core.SetAttributeDouble(this, 10909, value); // Attribute ID EvteTix_atIQOutputAnalogOffsetIValue = 10909 
			}
		}

		#endregion

		#region OffsetQ

		/// <summary>
		/// (SGS, SMBV) Sets the Q path offset.
		/// </summary>
		public double OffsetQ
		{
			get
			{
				return Core.GetAttributeDouble(this, 10910); // Attribute ID EvteTix_atIQOutputAnalogOffsetQValue = 10910 
			}
			set
			{
				Core.SetAttributeDouble(this, 10910, value); // Attribute ID EvteTix_atIQOutputAnalogOffsetQValue = 10910 
			}
		}

		#endregion

		#region CrestFactor

		/// <summary>
		/// Shows the crest factor depending on current signal settings.
		/// </summary>
		/// <remarks>
		/// The crest factor of a signal is equal to the ratio of its peak value to its RMS value.
		/// </remarks>
		public double CrestFactor
		{
			get
			{
				// Read-only and derived from the current signal, so the value changes when the
				// signal settings change.
				return Core.GetAttributeDouble(this, 10911); // Attribute ID EvteTix_atIQOutputAnalogCrestFactorValue = 10911 
			}
		}

		#endregion

		#region CFSN

		/// <summary>
		/// Queries the crest factor saved in the selected signal.
		/// </summary>
		/// <remarks>
		/// The crest factor of a signal is equal to the ratio of its peak value to its RMS value.
		/// </remarks>
		public double CFSN
		{
			get
			{
				// Unlike CrestFactor, this returns the value stored with the selected signal, not
				// one computed from the current settings.
				return Core.GetAttributeDouble(this, 10912); // Attribute ID EvteTix_atIQOutputAnalogCFSNValue = 10912 
			}
		}

		#endregion

		#region InsertionLoss

		/// <summary>
		/// Queries the insertion loss of the I/Q output.
		/// </summary>
		public double InsertionLoss
		{
			get
			{
				return Core.GetAttributeDouble(this, 10913); // Attribute ID EvteTix_atIQOutputAnalogInsertionLossValue = 10913 
			}
		}

		#endregion

		#region PowerOnState

		/// <summary>
		/// Defines the state of the I/Q output at power on.
		/// </summary>
		public IQOutputPowerOnState PowerOnState
		{
			get
			{
				return Core.GetAttributeEnum<IQOutputPowerOnState>(this, 10914); // Attribute ID EvteTix_atIQOutputAnalogPowerOnStateModeValue = 10914 
			}
			set
			{
				Core.SetAttributeEnum<IQOutputPowerOnState>(this, 10914, value); // Attribute ID EvteTix_atIQOutputAnalogPowerOnStateModeValue = 10914 
			}
		}

		#endregion

		#region Load

		/// <summary>
		/// (SGT) Selects the load of the I/Q output.
		/// </summary>
		public IQOutputLoad Load
		{
			get
			{
				return Core.GetAttributeEnum<IQOutputLoad>(this, 10915); // Attribute ID EvteTix_atIQOutputAnalogLoadValue = 10915 
			}
			set
			{
				Core.SetAttributeEnum<IQOutputLoad>(this, 10915, value); // Attribute ID EvteTix_atIQOutputAnalogLoadValue = 10915 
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
		internal EvteTixIQOutputAnalog(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixIQOutputAnalog Create(IRepCapValue parent, Core core)
		{
			return new EvteTixIQOutputAnalog(parent, core);
		}
		#endregion RepCap constructor
	}
}
