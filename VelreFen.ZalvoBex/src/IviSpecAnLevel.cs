/*
 * Maps IVI SpecAn level settings onto the instrument's vertical axis and RF input. Units,
 * reference level and offset, and attenuation go to the vertical axis, while impedance goes to the
 * RF input. Both objects are resolved once in the constructor from the driver. The unit property
 * translates between the IVI and instrument enums and throws when a value has no counterpart.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;


namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviSpecAnLevel : Ivi.SpecAn.IIviSpecAnLevel
	{
		private IZalvoBexVerticalAxis rsVert;

		private IZalvoBexDataInputOutputRFInput rsRFInput;

		public IviSpecAnLevel(IZalvoBex zalvoBex)
		{
			rsVert = zalvoBex.VerticalAxis;
			rsRFInput = zalvoBex.DataInputOutput.RFInput;
		}

		public AmplitudeUnits AmplitudeUnits
		{
			get
			{
				switch(rsVert.Amplitude.AmplitudeUnit)
				{
					case AbsolutePowerUnit.dBm:
						return AmplitudeUnits.Dbm;
					case AbsolutePowerUnit.dBmV:
						return AmplitudeUnits.Dbmv;
					// The instrument can report dBuA, which has no IVI amplitude unit, so this
					// case breaks out to the exception below.
					case AbsolutePowerUnit.dBuA:
						break;
					case AbsolutePowerUnit.dBuV:
						return AmplitudeUnits.Dbuv;
					case AbsolutePowerUnit.V:
						return AmplitudeUnits.Volt;
					case AbsolutePowerUnit.W:
						return AmplitudeUnits.Watt;
				}
				throw new UnexpectedResponseException();
			}
			set
			{
				AbsolutePowerUnit absoluteUnit;
				// Only these five IVI units are accepted, and anything else is rejected before the
				// instrument is touched.
				switch (value)
				{
					case AmplitudeUnits.Dbm:
						absoluteUnit = AbsolutePowerUnit.dBm;
						break;
					case AmplitudeUnits.Dbmv:
						absoluteUnit = AbsolutePowerUnit.dBmV;
						break;
					case AmplitudeUnits.Dbuv:
						absoluteUnit = AbsolutePowerUnit.dBuV;
						break;
					case AmplitudeUnits.Volt:
						absoluteUnit = AbsolutePowerUnit.V;
						break;
					case AmplitudeUnits.Watt:
						absoluteUnit = AbsolutePowerUnit.W;
						break;
					default:
						throw new ValueNotSupportedException("AmplitudeUnits", value.ToString());
				}
				rsVert.Amplitude.AmplitudeUnit = absoluteUnit;
			}
		}

		public double Attenuation
		{
			get
			{
				return rsVert.Attenuation.Attenuation;
			}
			set
			{
				rsVert.Attenuation.Attenuation = value;
			}
		}

		public bool AttenuationAuto
		{
			get
			{
				return rsVert.Attenuation.CouplingEnabled;
			}
			set
			{
				rsVert.Attenuation.CouplingEnabled = value;
			}
		}

		/// <summary>
		/// Writes units, impedance, reference level, offset and a manual attenuation in that order;
		/// the other overload ends with the auto-attenuation flag instead.
		/// </summary>
		public void Configure(AmplitudeUnits amplitudeUnits, double inputImpedance, double referenceLevel, double referenceLevelOffset, double attenuation)
		{
			AmplitudeUnits = amplitudeUnits;
			InputImpedance = inputImpedance;
			Reference = referenceLevel;
			ReferenceOffset = referenceLevelOffset;
			Attenuation = attenuation;
		}

		public void Configure(AmplitudeUnits amplitudeUnits, double inputImpedance, double referenceLevel, double referenceLevelOffset, bool attenuationAuto)
		{
			AmplitudeUnits = amplitudeUnits;
			InputImpedance = inputImpedance;
			Reference = referenceLevel;
			ReferenceOffset = referenceLevelOffset;
			AttenuationAuto = attenuationAuto;
		}

		public double InputImpedance
		{
			get
			{
				return rsRFInput.Impedance;
			}
			set
			{
				// The double is cast to int, which drops any fraction: 50.0 becomes 50 and 75.6
				// becomes 75.
				rsRFInput.Impedance = (int)value;
			}
		}

		public double Reference
		{
			get
			{
				return rsVert.Amplitude.ReferenceLevel;
			}
			set
			{
				rsVert.Amplitude.ReferenceLevel = value;
			}
		}

		public double ReferenceOffset
		{
			get
			{
				return rsVert.Amplitude.ReferenceLevelOffset;
			}
			set
			{
				rsVert.Amplitude.ReferenceLevelOffset = value;
			}
		}
	}
}
