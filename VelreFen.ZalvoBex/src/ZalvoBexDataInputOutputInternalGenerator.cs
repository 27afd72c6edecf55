using System.ComponentModel;

using Ivi.Driver;
using Ivi.SpecAn;

using Ivi.ConfigServer.Interop;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Hidden from IntelliSense; covers the generator output and its calibration.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexDataInputOutputInternalGenerator : IZalvoBexDataInputOutputInternalGenerator, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public Properties

        /// <summary>
        /// State and TrackingGeneratorState are separate instrument attributes.
        /// </summary>
        public bool State
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorState);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorState, value);}
        }

        public bool TrackingGeneratorState
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorTrackingGeneratorState);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorTrackingGeneratorState, value);}
        }

        public GeneratorPowerMode PowerMode
        {
            get {return Core.GetAttributeEnum<GeneratorPowerMode>(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorPowerMode);}
            set {Core.SetAttributeEnum<GeneratorPowerMode>(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorPowerMode, value);}
        }

        public double Level
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorLevel);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorLevel, value);}
        }

        public double LevelOffset
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorLevelOffset);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorLevelOffset, value);}
        }

        public double CWFrequency
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorCWFrequency);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorCWFrequency, value);}
        }

        public double FrequencyOffset
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorFrequencyOffset);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorFrequencyOffset, value);}
        }

        public CalibrationMethod CalibrationMethod
        {
            get {return Core.GetAttributeEnum<CalibrationMethod>(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorCalibrationMethod);}
            set {Core.SetAttributeEnum<CalibrationMethod>(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorCalibrationMethod, value);}
        }

        /// <summary>Saves the current level and frequency correction data as a transducer factor, under the specified name.</summary>
        public string SaveAsTransducerFactor
        {
            // Write-only; the string is the transducer factor name.
            set {Core.SetAttributeString(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorSaveAsTransducerFactor, value);}
        }

        public double LevelStart
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorLevelStart);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorLevelStart, value);}
        }

        public double LevelStop
        {
            get {return Core.GetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorLevelStop);}
            set {Core.SetAttributeDouble(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorLevelStop, value);}
        }

        #endregion

        #region IRepCapValue Members

        /// <summary> Repeated Capability prefix for NI Spin </summary>
        public string RepCapName { get; set; }
        /// <summary> Specific Driver Value - only used for simulation, otherwise set to -1. </summary>
        public string RepCapKey { get; set; }
        /// <summary> List of all RepCap values </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary> Reference to ZalvoBex_Core </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary> Returns RepCapKey </summary>
        public string Name {get {return RepCapKey;}}

        #endregion

        #region Constructor - IZalvoBexDataInputOutputInternalGenerator RepCap

        /// <summary> Constructor - only called internally from extension method </summary>
        internal ZalvoBexDataInputOutputInternalGenerator(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary> Factory method is a required member of the CreateClass delegate </summary>
        internal static IZalvoBexDataInputOutputInternalGenerator Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexDataInputOutputInternalGenerator(parent, core);
        }

        #endregion

        #region IZalvoBexDataInputOutputInternalGenerator Members

        /// <summary>
        /// Order matters: the method is set to Transmission before the calibration mode attribute
        /// is written.
        /// </summary>
        public void CalibrateTransmission()
        {
            // In simulation neither attribute is written and no error is raised.
            if (!Core.Simulating)
            {
                CalibrationMethod =  CalibrationMethod.Transmission;
                // Uses the Core overload without this, so it is not scoped to this node's repeated
                // capability; mode 0 is sent for transmission.
                Core.SetAttributeInt(ZalvoBexAttribute.DataInputOutputInternalGeneratorCalibrationMode, 0);
            }
        }

        /// <summary>
        /// Sets the method first, then sends the circuit type as its integer enum value.
        /// </summary>
        public void CalibrateReflection(CalibrationMode circuitType)
        {
            if (!Core.Simulating)
            {
                CalibrationMethod = CalibrationMethod.Reflection;
                // The enum is cast to int, so its numeric values must match what the instrument
                // expects.
                Core.SetAttributeInt(ZalvoBexAttribute.DataInputOutputInternalGeneratorCalibrationMode, (int)circuitType);
            }
        }

        /// <summary>
        /// Saves the calibration settings for the tracking generator as a .MTD file.
        /// Path is relatively to the default directory \rsa\calibration.
        /// </summary>
        /// <param name="saveFilePath">the file path to save by the device.</param>
        public void SaveCalibrationSettings(string saveFilePath)
        {
            // Not gated on simulation, unlike the calibration methods; Core handles it.
            Core.SetAttributeString(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorSaveCalibrationSettings, saveFilePath);
        }

        /// <summary>
        /// Queries the file path the calibration settings for the tracking generator are saved to.
        /// Path is relatively to the default directory \rsa\calibration.
        /// </summary>
        /// <returns>the file path that the device will save when you call the save calibration value function.</returns>
        public string QueryCalibrationSaveFilePath()
        {
            // Returns the path the instrument will use when SaveCalibrationSettings is called.
            return Core.GetAttributeString(this, ZalvoBexAttribute.DataInputOutputInternalGeneratorQueryCalibrationSaveFilePath);
        }
        #endregion
    }
}
