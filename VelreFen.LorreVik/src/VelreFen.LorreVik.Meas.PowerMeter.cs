namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the PowerMeter feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasPowerMeter : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Initiates a zero adjustment of the selected power sensor.
            /// <para>Required: </para>
            /// </summary>
            void PowerSensorAutoZero() ;
            /// <summary>
            /// Returns a list with the user-defined power sensor numbers available on the analyzer. The first number represents the number of channels
            /// <para>Custom: </para>
            /// <para> <(&lt;string&gt;)></para>   
            /// </summary>
            string PowerMeterNumbers { get; }
            /// <summary>
            /// Returns the number of available power meters.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int PowerMeterCount { get; }
            /// <summary>
            /// Enables or disabels the power sensor S-Parameter correction inclusive error terms..
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool PowerMeterSParameterCorrectionEnabled { get; set; }
            /// <summary>
            /// Selects a new power sensor measurement.
            /// <para>Required: </para>
            /// </summary>
            void SelectPowerSensorMeasurement(string traceName, PowerSensorSource source, int sourcePort) ;
        }
}
