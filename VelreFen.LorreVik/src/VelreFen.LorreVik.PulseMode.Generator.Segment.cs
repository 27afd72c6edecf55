namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Segment feature.
        /// </summary>
        public interface ILorreVikChannelChannelsPulseModeGeneratorSegment : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Turns a pulse train segment on or off. Only enabled segments are used in pulse generation.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool Enabled { get; set; }
            /// <summary>
            /// Sets the time of a pulse start for a pulse segment in a pulse signal at a pulse generator's RF output. The setting applies to all pulse generators associated with this interface.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double PulseStart { get; set; }
            /// <summary>
            /// Sets the time of a pulse stop for a pulse segment in a pulse signal at a pulse generator's RF output. The setting applies to all pulse generators associated with this interface.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double PulseStop { get; set; }
            /// <summary>
            /// Adjusts the number of instances of the PRI within the pulse train.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int Count { get; set; }
        }
}
