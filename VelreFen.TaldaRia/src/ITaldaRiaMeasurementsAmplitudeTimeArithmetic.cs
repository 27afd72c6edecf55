using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsAmplitudeTimeArithmetic Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsAmplitudeTimeArithmetic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Sets the mathematical of logical operation between the defined amplitude and time parameters.
        /// </summary>
        ArithmeticMeasurementType ParameterMeasurementType {
            get;
            // Each arithmetic entry combines parameters with this type and with Operator.
            set;
            
        }

        /// <summary>
        /// Selects the amplitdue-time measurement parameter.
        /// </summary>
        AmplitudeTimeArithmeticParameterMeasurementType ParameterAmptimeType
        {
            get;
            // This selects the amplitude-time parameter used in the arithmetic.
            set;

        }

        /// <summary>
        /// Selects the spectrum arithmetic parameter group.
        /// </summary>
        SpectrumArithmeticParameterGroup ParameterGroup
        {
            get;
            // This is the spectrum counterpart of ParameterAmptimeType.
            set;

        }

        /// <summary>
        /// Selects the analyzed spectrum for a spectrum arithmetic measurement.
        /// </summary>
        SpectrumArithmeticMeasurementSpectrum ParameterMeasurementSpectrum
        {
            get;
            // This chooses which spectrum is analysed.
            set;

        }

        /// <summary>
        /// Selects the mathematical or logical operator for the arithmetic measurements.
        /// </summary>
        SpectrumArithmeticOperator Operator
        {
            get;
            // This is the operator applied to the parameters or to Constant.
            set;

        }

        /// <summary>
        /// Sets the value of the constant for the arithmetic measurement.
        /// </summary>
        double Constant
        {
            get;
            // The constant's unit is set by ConstantUnit.
            set;

        }

        /// <summary>
        /// Specifies the unit of the defined constant.
        /// </summary>
        ArithmeticOperationType ConstantUnit
        {
            get;
            // This uses ArithmeticOperationType for the unit.
            set;

        }

        /// <summary>
        /// Activates or deactivares the setting of a custom measurement name for the arithmetic meaurement.
        /// </summary>
        bool CustomNameEnabled
        {
            get;
            // This flag sits independent of CustomUnitEnabled.
            set;

        }

        /// <summary>
        /// Activates or deactivares the setting of a custom measurement unit for the arithmetic meaurement.
        /// </summary>
        bool CustomUnitEnabled
        {
            get;
            // When enabled, CustomUnit supplies the unit text.
            set;

        }

        /// <summary>
        /// Sets the unit of the constant for the arithmetic measurement.
        /// </summary>
        string CustomUnit
        {
            get;
            // This is a free text unit string.
            set;

        }


        #endregion
    }
}  
