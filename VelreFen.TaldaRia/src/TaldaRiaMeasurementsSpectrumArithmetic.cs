/*
 * Describes one arithmetic parameter of a spectrum measurement, made on demand by the
 * ArithmeticParameter group of TaldaRiaMeasurementsSpectrum with that spectrum as Parent. Each
 * property forwards to Core's typed accessor with this object and an id from 1165 to 1174, so the
 * object keeps no state beyond its rep-cap identity and Core reference.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable (EditorBrowsableState.Never)]
    public partial class TaldaRiaMeasurementsSpectrumArithmetic : ITaldaRiaMeasurementsSpectrumArithmetic
    {
        /// <summary>
        /// Ids 1165 to 1168 are four enum attributes, each of a different enum type; each setter
        /// passes its value to Core without looking at the other three.
        /// </summary>
        public ArithmeticMeasurementType ParameterMeasuerementType
        {
            get { return Core.GetAttributeEnum<ArithmeticMeasurementType>(this, 1165); }
            set { Core.SetAttributeEnum<ArithmeticMeasurementType>(this, 1165, value); }
        }

        public AmplitudeTimeArithmeticParameterMeasurementType ParameterAmplitudeTime
        {
            get { return Core.GetAttributeEnum<AmplitudeTimeArithmeticParameterMeasurementType>(this, 1166); }
            set { Core.SetAttributeEnum<AmplitudeTimeArithmeticParameterMeasurementType>(this, 1166, value); }
        }

        public SpectrumArithmeticParameterGroup ParameterGroup
        {
            get { return Core.GetAttributeEnum<SpectrumArithmeticParameterGroup>(this, 1167); }
            set { Core.SetAttributeEnum<SpectrumArithmeticParameterGroup>(this, 1167, value); }
        }

        public SpectrumArithmeticMeasurementSpectrum ParameterMeasurementSpectrum
        {
            get { return Core.GetAttributeEnum<SpectrumArithmeticMeasurementSpectrum>(this, 1168); }
            set { Core.SetAttributeEnum<SpectrumArithmeticMeasurementSpectrum>(this, 1168, value); }
        }

        public SpectrumArithmeticOperator Operator
        {
            get { return Core.GetAttributeEnum<SpectrumArithmeticOperator>(this, 1169); }
            set { Core.SetAttributeEnum<SpectrumArithmeticOperator>(this, 1169, value); }
        }

        /// <summary>
        /// Constant is a double whose unit is a separate attribute, ConstantUnit at 1171; setting
        /// one here does not change the other.
        /// </summary>
        public double Constant
        {
            get { return Core.GetAttributeDouble(this, 1170); }
            set { Core.SetAttributeDouble(this, 1170, value); }
        }

        public ArithmeticOperationType ConstantUnit
        {
            get { return Core.GetAttributeEnum<ArithmeticOperationType>(this, 1171); }
            set { Core.SetAttributeEnum<ArithmeticOperationType>(this, 1171, value); }
        }

        /// <summary>
        /// CustomNameEnabled and CustomUnitEnabled are plain booleans, and CustomUnit's string goes
        /// to Core as given, with no check here against CustomUnitEnabled.
        /// </summary>
        public bool CustomNameEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1172); }
            set { Core.SetAttributeBoolean(this, 1172, value); }
        }

        public bool CustomUnitEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1173); }
            set { Core.SetAttributeBoolean(this, 1173, value); }
        }

        public string CustomUnit
        {
            get { return Core.GetAttributeString(this, 1174); }
            set { Core.SetAttributeString(this, 1174, value); }
        }

    }
}
