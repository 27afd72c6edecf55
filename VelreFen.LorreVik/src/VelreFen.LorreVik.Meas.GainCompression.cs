namespace VelreFen.LorreVik
{
    using System.Linq;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the GainCompression feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasGainCompression : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Adjusts the gain change used to assess the gain compression point. For example, 0.5 causes the gain compression point to occur as the gain changes by 0.5 dB from the small signal gain.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double Value { get; set; }
            /// <summary>
            /// Sets the Physical port number of the selected sweep direction, which turns on source power.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int DrivingPort { get; set; }
            /// <summary>
            /// Sets the Physical port number for the non-driving signal.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int ReceivingPort { get; set; }
            /// <summary>
            /// The start power used for receiver compression measurements
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double StartPower { get; set; }
            /// <summary>
            /// The stop power used for receiver compression measurements
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double StopPower { get; set; }
            /// <summary>
            /// The number of sweep points for the Gain Compression Measurement.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int PowerPoints { get; set; }
            /// <summary>
            /// Skips the first sections of the linear sweep when the setup is first established and after a calibration. This minimizes the measurement time when running this measurement since a new linear sweep will not be required until the calibration properties are changed again.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool SkipLinearSweepSection { get; set; }
            /// <summary>
            /// Sets the gain reference (dB) for the compression point.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double StartBeforeCmp { get; set; }
            /// <summary>
            /// Selects a new Gain Compression measurement. This is a counterpart of Gain Compression form
            /// <para>Required: </para>
            /// </summary>
            void SelectGainCompression(string traceName, CompressionPoint measurement, double compressionValue) ;
        }
}
