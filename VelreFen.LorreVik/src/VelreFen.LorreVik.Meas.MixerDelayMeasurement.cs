namespace VelreFen.LorreVik
{
    using System.Linq;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the MixerDelayMeasurement feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasMixerDelayMeasurement : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Runs the calibration for systematic errors calibration of group delay.
            /// <para>Required: </para>
            /// </summary>
            void StartCalibration() ;
            /// <summary>
            /// Sets the frequency offset relative to the lower tone defining the upper tone for the group delay measurement.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double TwoToneDeltaFrequency { get; set; }
            /// <summary>
            /// Enables or disables the use of a constant delay value in the group delay measurement. The delay value is used as a delay range center for the group delay calculation.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool UseConstantDelay { get; set; }
            /// <summary>
            /// Sets the constant delay value in the group delay measurement relative to the stimulus.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double ConstantDelay { get; set; }
            /// <summary>
            /// Enables or disables the use of calibration values for systematic errors in group delay measurement.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool CalibrationEnabled { get; set; }
            /// <summary>
            /// Switches off all settings for mixer delay measurement measurements.
            /// <para>Required: </para>
            /// </summary>
            void DisableMixerDelayMeausurement() ;
            /// <summary>
            /// Enables or disables the divide-by-2 option which allows the analyzer to apply an x2 factor to the results of the group delay measurement.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool GroupDelayDivideBy2 { get; set; }
            /// <summary>
            /// Defines the physical port of the intermodulation analysis for the lower tone signal.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int LowerTonePort { get; set; }
            /// <summary>
            /// Returns the calibration quality.
            /// <para>Custom: </para>
            /// <para> <(&lt;string&gt;)></para>   
            /// </summary>
            string CalibrationQuality { get; }
            /// <summary>
            /// Sets the source of the delay value for the receiver: internal (INTernal) or external (EXTernal).
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.IntExt)></para>   
            /// </summary>
            IntExt GroupDelayReceiverMode { get; set; }
            /// <summary>
            /// Sets the port number of receiver.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int ReceiverPort { get; set; }
            /// <summary>
            /// Select the format of the group delay measurement for an intermodulation product.
            /// <para>Required: </para>
            /// </summary>
            void SelectTwoToneGroupDelayMeasurement(string traceName, TwoToneGroupDelayMeasurement mode) ;
            /// <summary>
            /// Define the external group delay devices which is used in the mixer delay measurement.
            /// <para>Required: </para>
            /// </summary>
            void MixerDelayUpperTone(UpperToneSource sourceSignal, int portNumber) ;
            /// <summary>
            /// Command for remote-control operation.   Loads known delay values from a file.  The file path and file name are specified by the FileName parameter
            /// <para>Required: </para>
            /// </summary>
            void LoadKnownDelayValues(int channelId, string filename) ;
            /// <summary>
            /// Command for remote-control operation.  Loads calibration data from a file .  The file path and file name are specified by the FileName parameter
            /// <para>Required: </para>
            /// </summary>
            void LoadCorrectionData(int channelId, string filename) ;
            /// <summary>
            /// Command for remote-control operation.  Stores the calibration data to a file in the analyzer.  The persistent state is not affected. The file path and file name are specified by the FileName parameter
            /// <para>Required: </para>
            /// </summary>
            void StoreCorrectionData(int channelId, string filename) ;
        }
}
