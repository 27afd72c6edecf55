namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Format feature.
        /// </summary>
        public interface ILorreVikChannelChannelsFormat : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Selects the measured data display format for a trace display.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.TraceFormat)></para>   
            /// </summary>
            TraceFormat TraceFormat { get; set; }
            /// <summary>
            /// Defines the range for the applied aperture of the group delay measurement. The value defines the number stimulus points (aperture points) on both sides of the selected pair of stimulus points.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int GroupDelayAperturePoints { get; set; }
            /// <summary>
            /// Sets the default marker format for the entire channel.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.MarkerFormat)></para>   
            /// </summary>
            MarkerFormat DefaultMarkerFormat { get; set; }
        }
}
