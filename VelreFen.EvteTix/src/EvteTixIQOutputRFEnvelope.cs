using System;
using System.Linq;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines wrapper class EvteTixIQOutputRFEnvelope
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixIQOutputRFEnvelope : IEvteTixIQOutputRFEnvelope, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Subgroups

		private IEvteTixIQOutputRFEnvelopePACharacteristics _evteTixIQOutputRFEnvelopePACharacteristics;
		private IEvteTixShaping _evteTixShaping;

		/// <summary>
		/// Subsystem IQ..IQOutput.IQOutputAnalog.IQOutputRFEnvelopeMode.PACharacteristics commands
		/// </summary>
		public IEvteTixIQOutputRFEnvelopePACharacteristics PACharacteristics
		{
			get
			{
				// It is created once with this object as its parent; the PA limits set there feed
				// the envelope calculation.
				return _evteTixIQOutputRFEnvelopePACharacteristics ?? (_evteTixIQOutputRFEnvelopePACharacteristics = new EvteTixIQOutputRFEnvelopePACharacteristics(this, Core));
			}
		}

		/// <summary>
		/// Subsystem IQ..IQOutput.IQOutputAnalog.IQOutputRFEnvelopeMode.Shaping commands
		/// </summary>
		public IEvteTixShaping Shaping
		{
			get
			{
				return _evteTixShaping ?? (_evteTixShaping = new EvteTixShaping(this, Core));
			}
		}

		#endregion

		#region Attributes

		#region Enabled

		/// <summary>
		/// Enables the envelope signal output.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10916); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeEnabledValue = 10916 
			}
			set
			{
				Core.SetAttributeBoolean(this, 10916, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeEnabledValue = 10916 
			}
		}

		#endregion

		#region VoltageAdaptation

		/// <summary>
		/// Selects the voltage adaptation mode of the envelope signal.
		/// </summary>
		public IQEnvelopeVoltageAdaptation VoltageAdaptation
		{
			get
			{
				// Attribute 10917 sits between 10916 and 10918 because it is used by
				// DefaultSettings as an event, not as a property.
				return Core.GetAttributeEnum<IQEnvelopeVoltageAdaptation>(this, 10918); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeVoltageAdaptationModeValue = 10918 
			}
			set
			{
				Core.SetAttributeEnum<IQEnvelopeVoltageAdaptation>(this, 10918, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeVoltageAdaptationModeValue = 10918 
			}
		}

		#endregion

		#region eTrakInterfaceType

		/// <summary>
		/// Selects the eTrak interface type.
		/// </summary>
		public eTrakInterfaceType eTrakInterfaceType
		{
			get
			{
				return Core.GetAttributeEnum<eTrakInterfaceType>(this, 10919); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeETrakInterfaceTypeModeValue = 10919 
			}
			set
			{
				Core.SetAttributeEnum<eTrakInterfaceType>(this, 10919, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeETrakInterfaceTypeModeValue = 10919 
			}
		}

		#endregion

		#region EnvelopeVoltageReference

		/// <summary>
		/// Defines the reference for the analog I/Q output:The voltage, that corresponds to a PEP of 0 dBm, for the EVRBASeband mode, or 0 dBm for the OFFSet mode.
		/// </summary>
		public IQOutputEnvelopeVoltageReference EnvelopeVoltageReference
		{
			get
			{
				return Core.GetAttributeEnum<IQOutputEnvelopeVoltageReference>(this, 10920); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeEnvelopeVoltageReferenceModeValue = 10920 
			}
			set
			{
				Core.SetAttributeEnum<IQOutputEnvelopeVoltageReference>(this, 10920, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeEnvelopeVoltageReferenceModeValue = 10920 
			}
		}

		#endregion

		#region VoutMax

		/// <summary>
		/// Sets the maximum value of the output voltage.
		/// </summary>
		public double VoutMax
		{
			get
			{
				// VoutMax and VoutMin are sent independently, so setting the minimum above the
				// current maximum is rejected only by the instrument.
				return Core.GetAttributeDouble(this, 10921); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeVoutMaxValue = 10921 
			}
			set
			{
				Core.SetAttributeDouble(this, 10921, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeVoutMaxValue = 10921 
			}
		}

		#endregion

		#region VoutMin

		/// <summary>
		/// Sets the minimum value of the output voltage.
		/// </summary>
		public double VoutMin
		{
			get
			{
				return Core.GetAttributeDouble(this, 10922); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeVoutMinValue = 10922 
			}
			set
			{
				Core.SetAttributeDouble(this, 10922, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeVoutMinValue = 10922 
			}
		}

		#endregion

		#region Bias

		/// <summary>
		/// Defines the output DC bias voltage for the envelope path.
		/// </summary>
		public double Bias
		{
			get
			{
				return Core.GetAttributeDouble(this, 10923); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeBiasValue = 10923 
			}
			set
			{
				Core.SetAttributeDouble(this, 10923, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeBiasValue = 10923 
			}
		}

		#endregion

		#region DCModulatorEMF

		/// <summary>
		/// (SMW) Activates the EMF mode of the DC modulator.
		/// </summary>
		public bool DCModulatorEMF
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10924); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeDCModulatorEMFValue = 10924 
			}
			set
			{
				Core.SetAttributeBoolean(this, 10924, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeDCModulatorEMFValue = 10924 
			}
		}

		#endregion

		#region DCModulatorRin

		/// <summary>
		/// (SMW) Defines the input impedance of the DC modulator.
		/// </summary>
		public double DCModulatorRin
		{
			get
			{
				return Core.GetAttributeDouble(this, 10925); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeDCModulatorRinValue = 10925 
			}
			set
			{
				Core.SetAttributeDouble(this, 10925, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeDCModulatorRinValue = 10925 
			}
		}

		#endregion

		#region Termination

		/// <summary>
		/// Selects the termination of the envelope output.
		/// </summary>
		public IQOutputEnvelopeTermination Termination
		{
			get
			{
				return Core.GetAttributeEnum<IQOutputEnvelopeTermination>(this, 10926); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeTerminationModeValue = 10926 
			}
			set
			{
				Core.SetAttributeEnum<IQOutputEnvelopeTermination>(this, 10926, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeTerminationModeValue = 10926 
			}
		}

		#endregion

		#region BipolarSignalEnabled

		/// <summary>
		/// Enables the bipolar signal.
		/// </summary>
		/// <remarks>
		/// When active, the positive voltage signal setup so far corresponds to the current signals at the positive outputs. The additional negative signals are programmed to the negative outputs with the same absolute value.
		/// </remarks>
		public bool BipolarSignalEnabled
		{
			get
			{
				// When enabled, the negative outputs carry the same absolute value as the positive
				// outputs; MaximumVpp limits the peak-to-peak voltage in this mode.
				return Core.GetAttributeBoolean(this, 10927); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeBipolarSignalEnabledValue = 10927 
			}
			set
			{
				Core.SetAttributeBoolean(this, 10927, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeBipolarSignalEnabledValue = 10927 
			}
		}

		#endregion

		#region MaximumVpp

		/// <summary>
		/// (SGT, SMW) Defines the maximum peak to peak voltage at the analog I/Q connector when the bipolar signal is enabled.
		/// </summary>
		public double MaximumVpp
		{
			get
			{
				return Core.GetAttributeDouble(this, 10928); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeMaxVppValue = 10928 
			}
			set
			{
				Core.SetAttributeDouble(this, 10928, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeMaxVppValue = 10928 
			}
		}

		#endregion

		#region VccOffset

		/// <summary>
		/// Defines the Vcc offset of the envelope signal.
		/// </summary>
		public double VccOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 10929); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeVccOffsetValue = 10929 
			}
			set
			{
				Core.SetAttributeDouble(this, 10929, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeVccOffsetValue = 10929 
			}
		}

		#endregion

		#region DCModulatorGain

		/// <summary>
		/// Defines the gain of the DC modulator.
		/// </summary>
		public double DCModulatorGain
		{
			get
			{
				return Core.GetAttributeDouble(this, 10930); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeDCModulatorGainValue = 10930 
			}
			set
			{
				Core.SetAttributeDouble(this, 10930, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeDCModulatorGainValue = 10930 
			}
		}

		#endregion

		#region DCModulatorVccOffset

		/// <summary>
		/// Defines the Vcc offset of the DC modulator.
		/// </summary>
		public double DCModulatorVccOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 10931); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeDCModulatorVccOffsetValue = 10931 
			}
			set
			{
				Core.SetAttributeDouble(this, 10931, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeDCModulatorVccOffsetValue = 10931 
			}
		}

		#endregion

		#region EnvelopeToRFDelay

		/// <summary>
		/// Defines the synchronization delay of the RF and ENVELOPE outputs.
		/// </summary>
		public double EnvelopeToRFDelay
		{
			get
			{
				return Core.GetAttributeDouble(this, 10932); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeEnvelopeToRFDelayValue = 10932 
			}
			set
			{
				Core.SetAttributeDouble(this, 10932, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeEnvelopeToRFDelayValue = 10932 
			}
		}

		#endregion

		#region CalculateEnvelopeFromPredistoredSignal

		/// <summary>
		/// Calculates the envelope from the predistorted signal.
		/// </summary>
		public bool CalculateEnvelopeFromPredistoredSignal
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10933); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeCalculateEnvelopeFromPredistoredSignalValue = 10933 
			}
			set
			{
				Core.SetAttributeBoolean(this, 10933, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeCalculateEnvelopeFromPredistoredSignalValue = 10933 
			}
		}

		#endregion

		#region Vcc

		/// <summary>
		/// (SGT) Queries the Vcc value used for the envelope signal.
		/// </summary>
		public double Vcc
		{
			get
			{
				return Core.GetAttributeDouble(this, 10934); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeVccValue = 10934 
			}
		}

		#endregion

		#region PEP

		/// <summary>
		/// Queries the PEP value.
		/// </summary>
		public double PEP
		{
			get
			{
				return Core.GetAttributeDouble(this, 10935); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopePEPValue = 10935 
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
		internal EvteTixIQOutputRFEnvelope(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixIQOutputRFEnvelope Create(IRepCapValue parent, Core core)
		{
			return new EvteTixIQOutputRFEnvelope(parent, core);
		}
		#endregion RepCap constructor

		#region RepCap properties

		private string repCapPath
		{
			get
			{
				// Resolves the ancestor's Path value on each call; it is used only by VccForX.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Sets the envelope parameters to their default values.
		/// </summary>
		public void DefaultSettings()
		{
			// Sent as an event attribute with no value, so it resets every envelope parameter at
			// once; any cached property values should be read again afterwards.
			Core.SetAttributeEvent(this, 10917); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopeDefaultValue = 10917 
		}

		/// <summary>
		/// Queries the Vcc value when a specified x value is used.
		/// </summary>
		/// <param name="xValue">
		/// Numeric x value.
		/// </param>
		/// <param name="xUnit">
		/// Unit of the x value.
		/// </param>
		/// <param name="xScale">
		/// Scale of the x value.
		/// </param>
		/// <returns>The queried Vcc value.</returns>
		public double VccForX(double xValue, IQEnvelopeVccForXUnit xUnit, IQEnvelopeVccForXScale xScale)
		{
			// Stays 0.0 in simulation, so callers cannot tell a simulated result from a real zero.
			double response = 0.0;
			if (!Core.Simulating)
			{
				// The K540 check runs before the query, so an instrument without that option fails
				// here and no command is sent.
				Core.CheckOption("K540");
				// Both enums go through their range tables; a value missing from a table fails at
				// this step, before any I/O.
				string xUnitStr = Core.Ex.EvteTix_rngIQEnvelopeVccForXUnit.GetCmdString(xUnit);
				string xScaleStr = Core.Ex.EvteTix_rngIQEnvelopeVccForXScale.GetCmdString(xScale);
				// RsDrvFormat formats the number for the command; the arguments are value, unit
				// and scale, in that order, separated by commas.
				response = Core.IO.QueryDouble(":SOUR" + repCapPath + ":IQ:OUTP:ENV:VCC:VAL? " + RsDrvFormat.ToDoubleString(xValue) + "," + xUnitStr + "," + xScaleStr);
				// Runs after the reply has been parsed, so an instrument error raised by the query
				// is reported here even though a value was returned.
				Core.CheckStatus();
			}
			return response;
		}

		#endregion
	}
}
