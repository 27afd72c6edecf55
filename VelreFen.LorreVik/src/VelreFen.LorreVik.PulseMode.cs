namespace VelreFen.LorreVik
{
    using System.Linq;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the PulseMode feature.
        /// </summary>
        public interface ILorreVikChannelChannelsPulseMode : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Turns pulse mode ON or OFF. The pulse mode enables pulse measurements of the DUT.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool Enabled { get; set; }
            /// <summary>
            /// Selects the master pulse clock source. The selection of the master pulse clock source configures the connectors according to the SRD1 recommended pulse controlling instrumentation.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.MasterPulseClockSource)></para>   
            /// </summary>
            MasterPulseClockSource MasterPulseClockSource { get; set; }
            /// <summary>
            /// Sets the overall pulse period. The pulse period defines the rate at which pulses are generated. Sets the PR Period. Command "SENSE:PULSE:PRI2" on page 1147
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double PulsePeriod { get; set; }
            /// <summary>
            /// Turns fixed duty cycle operation ON or OFF. Fixed duty cycle operation allows you to hold the duty cycle constant, that is change the pulse width when the pulse period changes.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool FixedDutyCycleEnabled { get; set; }
            /// <summary>
            /// Sets the percentage of time that the source is ON.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double DutyCycle { get; set; }
            /// <summary>
            /// Enables or disables the coupling pulse train period and PRI. Coupling the two settings means that they are set to the same value; the ability to change the settings individually is lost.  The settings cannot be decoupled.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool CoupledSettingsEnabled { get; set; }
            /// <summary>
            /// Enables or disables the synchronization of the external and the internal pulse modulator units of the analyzer.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool PulseModulatorControl { get; set; }
            /// <summary>
            /// Sets the overall pulse period of the pulse generators. This setting sets the period for all generators. Sets the PR Period. Command "SENSE:PULSE:PRI" on page 1147.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double GeneratorPulsePeriod { get; set; }
            /// <summary>
            /// Sets the amount of time between pulse trains. The pulse train period defines when one pulse train ends and another begins. The instrument generates the pulse trains periodically according to the set value.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double GeneratorPulseTrainPeriod { get; set; }
            /// <summary>
            /// Sets the a-to-d converter offset for the system receivers. The offset is referenced from the start of the pulse.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double AcquisitionDelay { get; set; }
            /// <summary>
            /// Sets the delay between the arrival of the pulsed RF signal and the sweep line change at the corresponding port. The line changes can either be the start or stop of the sweep.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double ALCAcquisitionDelay { get; set; }
            /// <summary>
            /// Sets the amount of time that the a-to-d converter is acquiring during the pulse.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double AcquisitionTime { get; set; }
            /// <summary>
            /// Enables or disables the synchronizer with the pulse generator unit.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool SyncMasterToPulseGenerator { get; set; }
            /// <summary>
            /// Sets the polarity.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool SequenceLowHigh { get; set; }
            /// <summary>
            /// Sets the number of Train for the generator
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int Count { get; set; }
            /// <summary>
            /// Returns a reference to the corresponding generator.
            /// <para>Required: </para>
            /// </summary>
            IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsPulseModeGenerator, RepCapGenerator> Generator { get;}
            /// <summary>
            /// Returns a reference to the ports.
            /// <para>Required: </para>
            /// </summary>
            IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsPulseModePort, RepCapPort> Port { get;}
        }
}
