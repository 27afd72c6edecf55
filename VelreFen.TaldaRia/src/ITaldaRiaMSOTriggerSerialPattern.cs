namespace VelreFen.TaldaRia
{
    using System.Runtime.InteropServices;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.MSO.Trigger.SerialPattern[serialPattern]
    /// </summary>
    public interface ITaldaRiaMSOTriggerSerialPattern : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines a mathematical expression to query the trigger condition:
        /// <list type="bullet">
        /// <item>For pattern trigger: <c>&lt;signal&gt; And &lt;signal&gt;</c>, for example, <c>CH1 And CH2 And CH3</c></item>
        /// <item>For serial trigger: <c>&lt;signal&gt; = &lt;pattern&gt;</c>, for example, <c>CH3=0xBE3F8__F</c> Where <c>'_'</c> stands for Don't care look for more, read <see href="/serial/r_hmp_serial_patterns.htm">Serial Patterns</see> in the RTx User Manual.</item>
        /// </list>
        /// <para/>
        /// Example: <c>CH1 And [BUS2] And [DIGITAL1:D&lt;0..7&gt;]</c>.<para/>
        /// Notes:
        /// <list type="bullet">
        /// <item>(RTO/RTE) If serial trigger is in use, Expression field is not available. Use serial trigger settings as defined in the manual <see href="r_hmp_serial_patterns.htm"/>..</item>
        /// <item>When querying with one signal only (for example "CH2"), no condition is applied to the trigger output.</item>
        /// </list>
        /// </summary>
        string Expression { get; set; }

        /// <summary>
        /// Defines the type of the clock input.
        /// </summary>
        MSOClockSource ClockSource { get; set; }

        /// <summary>
        /// Defines the direction of the clock transitions.
        /// </summary>
        Slope ClockEdge { get; set; }

        /// <summary>
        /// Defines the pattern that the demodulation output signal is compared to.
        /// </summary>
        string SerialPattern { get; set; }
    }
}
