namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Pipelining feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasPipelining : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Configures when the analyzer triggers the measurements after a calibration. You select if you want pipelining to be triggered as soon as the command is sent (TriggerNow) or with the next sweep trigger (NextTrigger).
            /// <para>Optional: </para>
            /// </summary>
            VelreFen.LorreVik.PipeliningInitMode InitiateMode { get; set; }
            /// <summary>
            /// Reads out the pipelining data.
            /// <para>Optional: </para>
            /// </summary>
            string Data { get; }
}
}
