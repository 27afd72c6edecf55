namespace VelreFen.LorreVik
{
    using System.Linq;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Port feature.
        /// </summary>
        public interface ILorreVikChannelChannelsPulseModePort : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
            /// Turns the pulse modulator on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool PuMoOutEnabled { get; set; }
            /// <summary>
            /// Turns inversion of the pulse modulator output on or off .
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool PuMoOutInverted { get; set; }
            /// <summary>
            /// Enables or disables the pulse modulator.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool PuMoInInverted { get; set; }
            /// <summary>
            /// Sets the measured points delay of the pulse modulator for a specific port.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int ReceiverMeasurementDelay { get; set; }
            /// <summary>
            /// Sets the reference points delay of the pulse modulator for a specific port.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int ReceiverReferenceDelay { get; set; }
        }
}
