namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Offset feature.
        /// </summary>
        public interface ILorreVikChannelChannelsOffset : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Returns the Redefined FixtureCompensation
            /// </summary>
            ILorreVikChannelChannelsOffsetFixtureCompensation FixtureCompensation { get;}
            /// <summary>
            /// Completes the Fixture Compensation Phase and enables or disables the option
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool Compensation { get; set; }
            /// <summary>
            /// Resets the specified time offset setting.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool ResetOffset { get; set; }
            /// <summary>
            /// Sets the delay time, when using electrical delay compensation to move the measured trace.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double DelayTime { get; set; }
            /// <summary>
            /// Sets the electrical length in m, when using the electrical length feature to move the measured trace.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double ElectricalLength { get; set; }
            /// <summary>
            /// Sets the mechanical length in m, when using the electrical length feature to move the measured trace.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double MechanicalLength { get; set; }
            /// <summary>
            /// Sets the permittivity when using the electrical length feature to move the measured trace.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double Permittivity { get; set; }
            /// <summary>
            /// Adjusts the combination of the start stimulus and number of points to fit the defined time gate with high (best) resolution.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool AdjustTimeGate { get; set; }
            /// <summary>
            /// Initiates the function to automatically determine the correct electrical length.
            /// <para>Required: </para>
            /// </summary>
            void AutoLength() ;
            /// <summary>
            /// Sets the loss at DC, also known as Rdc.  This information is typically provided by the MWCNT vendor or the user.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double OneWayLossAtDC { get; set; }
            /// <summary>
            /// Enables or disables the specification of a second loss at the second specified frequency.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool OneWayLossSecondEnabled { get; set; }
            /// <summary>
            /// Sets the loss value of the item you are measuring when using the loss compensation feature to adjust the measured trace.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double OneWayLossAtFrequency { get; set; }
            /// <summary>
            /// Sets the loss at the second frequency.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double OneWayLossAtSecondFrequency { get; set; }
            /// <summary>
            /// Sets the first frequency at which the specified one-way loss is valid.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double OneWayLossFrequencyForLoss { get; set; }
            /// <summary>
            /// Sets the second frequency at which the specified one-way loss is valid.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double OneWayLossSecondFrequencyForLoss { get; set; }
            /// <summary>
            /// Initiates the function to automatically determine the correct electrical length and loss with two frequencies.
            /// <para>Required: </para>
            /// </summary>
            void AutoLengthAndLoss() ;
            /// <summary>
            /// Sets the velocity factor when using the mechanical length feature to move the measured trace.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double VelocityFactor { get; set; }
        }
}
