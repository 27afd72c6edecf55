using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// FRA has one repeated-capability name, Type1.
    /// </summary>
    internal enum RepCapFRAType
    {
        Type1
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ObvoNoFrequencyResponseAnalysis:
        IObvoNoFrequencyResponseAnalysis,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        private IObvoNoFrequencyResponseAnalysisAdvanced _obvoNoFrequencyResponseAnalysisAdvanced;
        public IObvoNoFrequencyResponseAnalysisAdvanced Advanced {
            get
            {
                // The child shares this object as parent, so its attributes resolve through the
                // same FRA name.
                return _obvoNoFrequencyResponseAnalysisAdvanced ?? (_obvoNoFrequencyResponseAnalysisAdvanced = new ObvoNoFrequencyResponseAnalysisAdvanced(this, Core));
            }
        }
        
        private IObvoNoFrequencyResponseAnalysisAmplitudeProfile _obvoNoFrequencyResponseAnalysisAmplitudeProfile;
        public IObvoNoFrequencyResponseAnalysisAmplitudeProfile AmplitudeProfile {
            get
            {
                return _obvoNoFrequencyResponseAnalysisAmplitudeProfile ?? (_obvoNoFrequencyResponseAnalysisAmplitudeProfile = new ObvoNoFrequencyResponseAnalysisAmplitudeProfile(this, Core));
            }
        }
        
        private IObvoNoFrequencyResponseAnalysisDisplay _obvoNoFrequencyResponseAnalysisDisplay;
        public IObvoNoFrequencyResponseAnalysisDisplay Display {
            get
            {
                return _obvoNoFrequencyResponseAnalysisDisplay ?? (_obvoNoFrequencyResponseAnalysisDisplay = new ObvoNoFrequencyResponseAnalysisDisplay(this, Core));
            }
        }
        
        private IObvoNoFrequencyResponseAnalysisScale _obvoNoFrequencyResponseAnalysisScale;
        public IObvoNoFrequencyResponseAnalysisScale Scale {
            get
            {
                return _obvoNoFrequencyResponseAnalysisScale ?? (_obvoNoFrequencyResponseAnalysisScale = new ObvoNoFrequencyResponseAnalysisScale(this, Core));
            }
        }
        
        private IObvoNoFrequencyResponseAnalysisResults _obvoNoFrequencyResponseAnalysisResults;
        public IObvoNoFrequencyResponseAnalysisResults Results {
            get
            {
                return _obvoNoFrequencyResponseAnalysisResults ?? (_obvoNoFrequencyResponseAnalysisResults = new ObvoNoFrequencyResponseAnalysisResults(this, Core));
            }
        }
        
        /// <summary>
        /// Toggles the autoscale function on and off.
        /// </summary>
        public bool Autoscale {
            get
            {
                return Core.GetAttributeBoolean(this, 885); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 885, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Starts the calibration.
        /// </summary>
        public void CalibrationStart() {
            // Calibration start is a write-only event with no value; results are read back
            // separately through CalibrationResult.
            Core.SetAttributeEvent(this, 886); /* RepCapEvent */
        }
        
        /// <summary>
        /// Returns the result of the calibration.
        /// </summary>
        public FrequencyResponseAnalysisCalibrationResult CalibrationResult {
            get
            {
                // The calibration result is read-only and returned as an enum value.
                return Core.GetAttributeEnum<FrequencyResponseAnalysisCalibrationResult>(this, 887); /* RepCapAttributeGetter */
            }
        }
        
        /// <summary>
        /// Enables or disables the calibration for the given FRA number.
        /// </summary>
        public bool CalibrationState {
            get
            {
                return Core.GetAttributeBoolean(this, 888); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 888, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Switches the FRA mode on and off.
        /// </summary>
        public bool Enabled {
            get
            {
                return Core.GetAttributeBoolean(this, 889); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 889, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Defines the signal voltage generator of the FRA measurement. You can select to use either generator 1 or 2.
        /// </summary>
        public Generator SetGenerator {
            // The property is called SetGenerator but reads as well as writes the generator
            // selection.
            get
            {
                return Core.GetAttributeEnum<Generator>(this, 890); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeEnum<Generator>(this, 890, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Defines the input of the FRA measurement.
        /// </summary>
        public FrequencyResponseAnalysisInputOutput Input {
            get
            {
                return Core.GetAttributeEnum<FrequencyResponseAnalysisInputOutput>(this, 891); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeEnum<FrequencyResponseAnalysisInputOutput>(this, 891, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Defines the output of the FRA measurement.
        /// </summary>
        public FrequencyResponseAnalysisInputOutput Output {
            get
            {
                return Core.GetAttributeEnum<FrequencyResponseAnalysisInputOutput>(this, 892); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeEnum<FrequencyResponseAnalysisInputOutput>(this, 892, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Defines the start frequency of the FRA measurement, that is the lower limit of the frequency sweep.
        /// </summary>
        public double Start {
            // Start and Stop are independent attributes; this class does not check that Start is
            // below Stop.
            get
            {
                return Core.GetAttributeDouble(this, 893); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 893, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Defines the stop frequency of the FRA measurement, that is the upper limit of the frequency sweep.
        /// </summary>
        public double Stop {
            get
            {
                return Core.GetAttributeDouble(this, 894); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 894, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Defines how the number of FRA measurement points is set.
        /// </summary>
        public FrequencyResponseAnalysisPointsMode PointsMode {
            // The points mode decides which of the point-count settings below applies.
            get
            {
                return Core.GetAttributeEnum<FrequencyResponseAnalysisPointsMode>(this, 895); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeEnum<FrequencyResponseAnalysisPointsMode>(this, 895, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Defines the total number of measurement points must be a positive integer. The total number includes the number of linear points and logarithmic points.
        /// </summary>
        public int PointsTotal {
            // PointsTotal counts both linear and logarithmic points and must be positive.
            get
            {
                return Core.GetAttributeInt(this, 896); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeInt(this, 896, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Defines the number of logarithmic points they are situated between the start frequency and the stop frequency of the FRA measurement. The setting range is 0 to [total number - 2].
        /// </summary>
        public int PointsLogarithmic {
            // The logarithmic count may range from 0 to PointsTotal minus 2; with PointsTotal 10
            // the limit is 8. The range is not enforced here, so set PointsTotal first.
            get
            {
                return Core.GetAttributeInt(this, 897); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeInt(this, 897, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Defines whether the generator uses the built-in termination resistor of 50 ohms or a user-defined termination circuit.
        /// </summary>
        public FrequencyResponseAnalysisUserGeneratorLoad UserLoad {
            get
            {
                return Core.GetAttributeEnum<FrequencyResponseAnalysisUserGeneratorLoad>(this, 898); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeEnum<FrequencyResponseAnalysisUserGeneratorLoad>(this, 898, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Defines the mode in which the generator works during the FRA measurement: normal - automatically generates the FRA amplitude profile based on the load selection; manual - the user must define the generator amplitude and FRA amplitude profile.
        /// </summary>
        public FrequencyResponseAnalysisAmplitudeMode AmplitudeMode {
            // In manual mode the generator amplitude and the amplitude profile have to be supplied
            // by the user.
            get
            {
                return Core.GetAttributeEnum<FrequencyResponseAnalysisAmplitudeMode>(this, 899); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeEnum<FrequencyResponseAnalysisAmplitudeMode>(this, 899, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Defines the FRA measurement amplitude.
        /// </summary>
        public double Amplitude {
            // This is the FRA-level amplitude; the per-point profile amplitude is a separate
            // attribute.
            get
            {
                return Core.GetAttributeDouble(this, 900); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 900, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Sweeps the specified number of times or, in case infinite repetition is selected, sweeps indefinitely.
        /// </summary>
        public bool Repeat {
            get
            {
                return Core.GetAttributeBoolean(this, 901); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 901, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Resets the FRA measurement.
        /// </summary>
        public void Reset() {
            // Reset is a value-less event, in the same way as CalibrationStart.
            Core.SetAttributeEvent(this, 902); /* RepCapEvent */
        }
        
        /// <summary>
        /// Starts the FRA measurement.
        /// </summary>
        public FrequencyResponseAnalysisMeasurement Run {
            // Run is write-only: the measurement enum value is sent to start the sweep and cannot
            // be read back.
            set
            {
                Core.SetAttributeEnum<FrequencyResponseAnalysisMeasurement>(this, 903, value); /* RepCapAttributeSetter */
            }
        }
    }

    public partial class ObvoNoFrequencyResponseAnalysis
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        
        public string Name { get { return RepCapKey; } }
        internal ObvoNoFrequencyResponseAnalysis(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IObvoNoFrequencyResponseAnalysis Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoFrequencyResponseAnalysis(parent, core);
        }
    }
}
