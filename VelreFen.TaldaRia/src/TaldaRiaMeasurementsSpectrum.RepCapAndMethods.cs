using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    public partial class TaldaRiaMeasurementsSpectrum : ITaldaRiaMeasurementsSpectrum, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Both groups are built with this spectrum as parent, so child attributes resolve against
        /// this spectrum's repeated capability value.
        /// </summary>
        public RepCapGroup<ITaldaRiaMeasurementsSpectrumMeasurementType, RepCapSpectrumMeasurementType> SpectrumMeasurementType { get; }

        public RepCapGroup<ITaldaRiaMeasurementsSpectrumArithmetic, RepCapArithmeticParameter> SpectrumArithmetic { get; }

        internal TaldaRiaMeasurementsSpectrum(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;			
            SpectrumMeasurementType = new RepCapGroup<ITaldaRiaMeasurementsSpectrumMeasurementType, RepCapSpectrumMeasurementType>("SpectrumMeasurementType", this, TaldaRiaMeasurementsSpectrumMeasurementType.Create, core);
            // The group name is "ArithmeticParameter", not the property name; the repeated
            // capability lookup uses this name.
            SpectrumArithmetic = new RepCapGroup<ITaldaRiaMeasurementsSpectrumArithmetic, RepCapArithmeticParameter>("ArithmeticParameter", this, TaldaRiaMeasurementsSpectrumArithmetic.Create, core);
        }

        internal static ITaldaRiaMeasurementsSpectrum Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMeasurementsSpectrum(parent, core);
        }

        #region IIviRepeatedCapability
        /// <summary>
        /// Gets the name for this instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Gets or sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets a reference to the parent repeated capability instance, if any.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// Activates the specified parameter for result display.
        /// Syntax: MEASurement<m>:ADD(@<NewMeas>|1,<Status>adds <MeasurementFunction> to the measurement
        /// Remarks: The total number of shown labels is limited to 16.<br></br>
        /// Note that this command has the same effect as the command RESult:SHLabel on page 481, but addresses a particular measurement.
        /// </summary>
        /// <param name="measurementFunction">
        /// Parameter to be activated.
        /// For available parameters see MEASurement<m>:ADD on page 464.<br></br>
        /// Note: Specifying "All" results in an error.
        /// </param>
        /// <param name="enabled">Enables or disables the measurement function</param>
        public void AdditionalMeasurement(SpectrumMeasurementType measurementFunction, bool enabled)
        {
            // Converted before the simulation check, so invalid enum values are rejected in
            // simulation as well.
            string measurementFunctionStr = Core.Ex.taldaria_rngSpectrumMeasurementType.GetCmdString(measurementFunction);

            if (Core.Simulating) return;
			
            // The measurement index comes from this spectrum's parent, matching the histogram
            // variant of this method.
            string command = $"MEAS{Core.RepCapManager.GetValue(Parent)}:ADD {measurementFunctionStr},{RsDrvFormat.ToBooleanString(enabled)}";
            Core.IO.Write(command);
            Core.CheckStatus();
        }
        #endregion
    }
}
