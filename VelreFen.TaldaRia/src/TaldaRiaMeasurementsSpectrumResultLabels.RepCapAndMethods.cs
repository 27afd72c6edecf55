using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    public partial class TaldaRiaMeasurementsSpectrumResultLabels : ITaldaRiaMeasurementsSpectrumResultLabels, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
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
		/// <summary>
		/// Created by TaldaRiaMeasurementsSpectrum.ResultLabels with that spectrum as parent, so
		/// Parent.Parent is the measurement instance.
		/// </summary>
		internal TaldaRiaMeasurementsSpectrumResultLabels(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;			
        }

        internal static ITaldaRiaMeasurementsSpectrumResultLabels Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMeasurementsSpectrumResultLabels(parent, core);
        }

        #region Methods
        /// <summary>
        /// Activates the display of the labels for the result table.
        /// Syntax: MEASurement<m>:RESult:SHLabelselects which labels of a result table are shown.
        /// Remarks: Reset value is 0.<br></br>
        /// To display a label, its result display has to be activated.
        /// </summary>
        /// <param name="measurementType">Measurement type.</param>
        /// <param name="state">Turns displaying results for the selected measurement type on and off.</param>
        public void State(SpectrumResultMeasType measurementType, bool state)
        {
            // Every method here converts its enums before the simulation check, so mapping errors
            // appear even when simulating.
            string measurementTypeStr = Core.Ex.taldaria_rngSpectrumResultMeasType.GetCmdString(measurementType);

            if (Core.Simulating) return;
			
            // Walks two levels up, past the spectrum, to reach the measurement index; a Parent
            // without its own parent makes this throw.
            string xValue = Core.RepCapManager.GetValue(Parent.Parent);
            Core.IO.Write($"MEAS{xValue}:RES:SHL {measurementTypeStr},{RsDrvFormat.ToBooleanString(state)}");
            Core.CheckStatus();
        }

        /// <summary>
        /// Configures the displayed frame type of the spectrum parameters.
        /// Syntax: MEASurement<m>:RESult:LABel<f>defines the unit of a specific label
        /// </summary>
        /// <param name="measurementType">Measurement type.</param>
        /// <param name="frameType">Results displayed as power results or power spectral density results.</param>
        public void FrameType(SpectrumResultMeasType measurementType, SpectrumFrameType frameType)
        {
            string measurementTypeStr = Core.Ex.taldaria_rngSpectrumResultMeasType.GetCmdString(measurementType);
			// Both enums are converted before anything is sent, so a bad frame type stops the
			// command entirely.
			string frameTypeStr = Core.Ex.TaldaRia_rngSpectrumFrameType.GetCmdString(frameType);

            if (Core.Simulating) return;
			
            string xValue = Core.RepCapManager.GetValue(Parent.Parent);
            Core.IO.Write($"MEAS{xValue}:RES:LAB {measurementTypeStr},{frameTypeStr}");
            Core.CheckStatus();
        }

        /// <summary>
        /// Inverses the display of the label.
        /// Syntax: MEASurement<m>:RESult:INVerseinverts the resulttable label selection
        /// </summary>
        /// <param name="measurementType">Measurement type.</param>
        /// <param name="state">Turns the inverse display of the label of the selected measurement type on and off</param>
        public void Inverse(SpectrumResultMeasType measurementType, bool state)
        {
            string measurementTypeStr = Core.Ex.taldaria_rngSpectrumResultMeasType.GetCmdString(measurementType);

            if (Core.Simulating) return;
			
            string xValue = Core.RepCapManager.GetValue(Parent.Parent);
            Core.IO.Write($"MEAS{xValue}:RES:INV {measurementTypeStr},{RsDrvFormat.ToBooleanString(state)}");
            Core.CheckStatus();
        }

        /// <summary>
        /// Specifies the maximum number of peaks or local maxima (for spectrum result) that are considered by the measurement.
        /// Syntax: MEASurement<m>:RESult:MAXClabelsets the maximum number of count labels the measuremebt considers
        /// </summary>
        /// <param name="measurementType">Measurement type.</param>
        /// <param name="maximumPeaks">Maximum number of base peaks that are considered for the spectrum testing. </param>
        public void MaximumPeaks(SpectrumResultMeasType measurementType, int maximumPeaks)
        {
            string measurementTypeStr = Core.Ex.taldaria_rngSpectrumResultMeasType.GetCmdString(measurementType);

            if (Core.Simulating) return;
			
            string xValue = Core.RepCapManager.GetValue(Parent.Parent);
            // The integer is sent as is; no range is checked before the write.
            Core.IO.Write($"MEAS{xValue}:RES:MAXC {measurementTypeStr},{maximumPeaks}");
            Core.CheckStatus();
        }

        /// <summary>
        /// Turns showing the label  of results for the following types: min, max and decibel peaks.
        /// Syntax: MEASurement<m>:RESult:SHFRshows or hides the label of specific result table frequencies
        /// </summary>
        /// <param name="measurementType">Measurement type.</param>
        /// <param name="showFrequency">Turns showing the label  of results for the following types: min, max and decibel peaks.</param>
        public void ShowFrequency(SpectrumResultMeasType measurementType, bool showFrequency)
        {
            string measurementTypeStr = Core.Ex.taldaria_rngSpectrumResultMeasType.GetCmdString(measurementType);

            if (Core.Simulating) return;
			
            // As in the other label methods, the MEAS index comes from the grandparent instance.
            string xValue = Core.RepCapManager.GetValue(Parent.Parent);
            Core.IO.Write($"MEAS{xValue}:RES:SHFR {measurementTypeStr},{RsDrvFormat.ToBooleanString(showFrequency)}");
            Core.CheckStatus();
        }
        #endregion
    }
}
