namespace VelreFen.LorreVik
{
    using System.Linq;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Generator feature.
        /// </summary>
        public interface ILorreVikChannelChannelsPulseModeGenerator : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Turns a pulse-generator's RF output on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool Enabled { get; set; }
            /// <summary>
            /// Sets the delay of a pulse signal at a pulse generator's RF output after the pulse request signal from the pulse modulator.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double PulseDelay { get; set; }
            /// <summary>
            /// Sets the pulse width, ie [time On - Time Off] for pulse repetition interval (PRI).  The setting applies to all pulse generators associated with this interface.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double PulseWidth { get; set; }
            /// <summary>
            /// Enables or disables a pulse train.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool PulseTrainEnabled { get; set; }
            /// <summary>
            /// Deletes all pulse trains.
            /// <para>Required: </para>
            /// </summary>
            void DeleteAllSegments() ;
            /// <summary>
            /// Define in one step the pulse setup of any number of segments. The setting applies to all pulse generators associated with this interface.
            /// <para>Required: </para>
            /// </summary>
            void AddPulseTrainData(bool[] active, double[] pulseStart, double[] pulseStop) ;
            /// <summary>
            /// Returns a reference to the pulse train within a train.
            /// <para>Required: </para>
            /// </summary>
            IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsPulseModeGeneratorSegment, RepCapTrainSegment> Segment { get;}
        }
}
