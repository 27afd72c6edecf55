using System;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Settings for one arithmetic parameter slot of an amplitude/time measurement; which of the
    /// type-specific properties apply depends on ParameterMeasurementType.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMeasurementsAmplitudeTimeArithmetic : ITaldaRiaMeasurementsAmplitudeTimeArithmetic, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the measurement type for the amplitude/time measurement parameter.
        /// </summary>
        public ArithmeticMeasurementType ParameterMeasurementType
        {
            get
            {
                return Core.GetAttributeEnum<ArithmeticMeasurementType>(this, 984);
            }
            set
            {
                Core.SetAttributeEnum<ArithmeticMeasurementType>(this, 984, value);
            }
        }
        /// <summary>
        /// Amplitude/time measurement functions you can combine in the mathematical calculation.
        /// This attribute is valid when ArithmeticMeasurementType is set to Amplitude/Time.
        /// </summary>
        public AmplitudeTimeArithmeticParameterMeasurementType ParameterAmptimeType
        {
            // This is only meaningful when ParameterMeasurementType selects amplitude/time; the
            // setter does not check that, so the instrument decides what happens otherwise.
            get
            {
                return Core.GetAttributeEnum<AmplitudeTimeArithmeticParameterMeasurementType>(this, 985);
            }
            set
            {
                Core.SetAttributeEnum<AmplitudeTimeArithmeticParameterMeasurementType>(this, 985, value);
            }
        }
        /// <summary>
        /// Spectrum measurement parameter group you can combine in the mathematical calculation.
        /// This attribute is valid when ArithmeticMeasurementType is set to Spectrum.
        /// </summary>
        public SpectrumArithmeticParameterGroup ParameterGroup
        {
            get
            {
                return Core.GetAttributeEnum<SpectrumArithmeticParameterGroup>(this, 986);
            }
            set
            {
                Core.SetAttributeEnum<SpectrumArithmeticParameterGroup>(this, 986, value);
            }
        }
        /// <summary>
        /// Spectrum measurement parameter you can combine in the mathematical calculation.
        /// Refer to the left panel of the Measurement dialog, spectrum tab, to see which measurements are available.
        /// For a correct use of the command, the selected measurement must correspond to the selected arithmetic spectrum parameter group.
        /// This attribute is valid when ArithmeticMeasurementType is set to Spectrum.
        /// </summary>
        public SpectrumArithmeticMeasurementSpectrum ParameterMeasurementSpectrum
        {
            // This value has to belong to the group chosen in ParameterGroup; the pairing is not
            // validated here.
            get
            {
                return Core.GetAttributeEnum<SpectrumArithmeticMeasurementSpectrum>(this, 987);
            }
            set
            {
                Core.SetAttributeEnum<SpectrumArithmeticMeasurementSpectrum>(this, 987, value);
            }
        }
        /// <summary>
        /// Type of the calculation operator between measurements.
        /// Some spectrum parameters, as Spurious at, expects constant value.
        /// Product: Multiplicates two measurements, the constant value or the measurement and the constant value.
        /// Quotient: Divides the first measurement, or the constant value by the second measurement.
        /// Sum: Adds two measurements or the constant value and a measurement.
        /// Subtraction: Subtracts two measurements, the constant value from the measurement or the measurement from the constant value.
        /// </summary>
        public SpectrumArithmeticOperator Operator
        {
            get
            {
                return Core.GetAttributeEnum<SpectrumArithmeticOperator>(this, 988);
            }
            set
            {
                Core.SetAttributeEnum<SpectrumArithmeticOperator>(this, 988, value);
            }
        }
        /// <summary>
        /// Constant value for operation calculation.
        /// Some spectrum parameters expects constant value.
        /// Default unit: N/A 
        /// </summary>
        public double Constant
        {
            // Some operators combine a measurement with this constant instead of a second
            // measurement, so it must be set before those operators give a useful result.
            get
            {
                return Core.GetAttributeDouble(this, 989);
            }
            set
            {
                Core.SetAttributeDouble(this, 989, value);
            }
        }
        /// <summary>
        /// Allows you to type in a custom unit whose 4 characters appear in the measurement result tables.
        /// After setting the parameter to "On", send this command again to enter the desired unit name with the required length.
        /// Example: SCPI.MEAS.ARIT.UNIT 'full'
        /// </summary>
        public ArithmeticOperationType ConstantUnit
        {
            // Despite the name, this property reads and writes an ArithmeticOperationType enum on
            // attribute 990, not a unit string; the text unit goes through CustomUnit.
            get
            {
                return Core.GetAttributeEnum<ArithmeticOperationType>(this, 990);
            }
            set
            {
                Core.SetAttributeEnum<ArithmeticOperationType>(this, 990, value);
            }
        }
        /// <summary>
        /// Enables the individual measurement name in the result table.
        /// This easy-to-read, long name appears below the ResGraph and in the Measurement dialog, in place of the standard label, for example EXTR3.
        /// </summary>
        public Boolean CustomNameEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 991);
            }
            set
            {
                Core.SetAttributeBoolean(this, 991, value);
            }
        }
        /// <summary>
        /// Toggles between the default and a custom unit for an arithmetic measurement.
        /// </summary>
        public Boolean CustomUnitEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 992);
            }
            set
            {
                Core.SetAttributeBoolean(this, 992, value);
            }
        }
        /// <summary>
        /// Enters a custom unit.
        /// Use 0 to 4 characters as a string in double inverted commas or hashed as SYSTem:DISPlay:CUSTom.
        /// Empty strings are not supported.
        /// Using a single hash character (#), acknowledges that the format is based as a string.
        /// </summary>
        public string CustomUnit
        {
            // Per the instrument rules in the summary, an empty string is rejected, so at least
            // one character is needed.
            get
            {
                return Core.GetAttributeString(this, 993);
            }
            set
            {
                Core.SetAttributeString(this, 993, value);
            }
        }
        /// <summary>
        /// Identification members are assigned by the owning RepCapGroup; the constructor sets only
        /// Core and Parent.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        internal TaldaRiaMeasurementsAmplitudeTimeArithmetic(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaMeasurementsAmplitudeTimeArithmetic Create(IRepCapValue parent, Core core) { return new TaldaRiaMeasurementsAmplitudeTimeArithmetic(parent, core); }
    }
}
