namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Power feature.
        /// </summary>
        public interface ILorreVikChannelChannelsPower : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Configures the power mode
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.AttenuationMode)></para>   
            /// </summary>
            AttenuationMode ElectronicSourceAttenuationMode { get; set; }
            /// <summary>
            /// Enables or disables  the power leveling with maximum power over the frequency range the permanent power leveling
            /// <para>Optional: </para>
            /// </summary>
            bool PermanentEnabled { get; set; }
            /// <summary>
            /// Enables the power leveling of frequency. This ensures that the magnitude of the power remains the same across the range of frequency.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool PowerRFEnabled { get; set; }
            /// <summary>
            /// Sets the port slope above 43.5 dB ranges.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double Slope { get; set; }
            /// <summary>
            /// Sets the slope of the RF range. It defines the variation of power level over the range of the specified RF frequency.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double RFSlope { get; set; }
        }
}
