namespace VelreFen.TaldaRia
{
    using System.Runtime.InteropServices;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.MSO.Trigger.Pattern[patternName]
    /// </summary>
    public interface ITaldaRiaMSOTriggerPattern : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines a mathematical expression to query the trigger condition:
        /// <list type="bullet">
        /// <item>For pattern trigger: <c>&lt;signal&gt; And &lt;signal&gt;</c>, for example, <c>CH1 And CH2 And CH3</c></item>
        /// <item>For serial trigger: <c>&lt;signal&gt; = &lt;pattern&gt;</c>, for example, <c>CH3=0xBE3F8_</c> Where <c>'_'</c> stands for Don't care look for more, read <see href="/serial/r_hmp_serial_patterns.htm">Serial Patterns</see> in the RTx User Manual.</item>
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
        /// Defines how the oscilloscope triggers on the serial pattern.
        /// </summary>
        MSOPatternMode PatternMode { get; set; }

        /// <summary>
        /// Defines how the oscilloscope handles the entered Pattern Timeout or Pattern Width.
        /// </summary>
        MSOPatternTimeoutMode PatternTimeoutMode { get; set; }

        /// <summary>
        /// Defines the time between the negative and the positive edge of the trigger pattern.
        /// </summary>
        double PatternTimeout { get; set; }

        /// <summary>
        /// Defines the time of the pattern duration for the PTERN and NPTTRN Pattern Timeout mode.
        /// </summary>
        double PatternWidth { get; set; }

        /// <summary>
        /// Defines the variance (relative or absolute) of the pattern duration for the Pattern Width expression.
        /// </summary>
        double PatternDelta { get; set; }

        /// <summary>
        /// Defines the pattern match condition. Applies only for the PTERN (Width) and STIMe (Timeout) timing conditions.
        /// </summary>
        WidthCondition PatternCondition { get; set; }

        /// <summary>
        /// Provides methods to access RepCap sub-components (or subgroups)
        /// </summary>
        RepCapGroup<ITaldaRiaMSOTriggerPatternDigitalChannel, RepCapDigitalChannel> DigitalChannel { get; }
    }
}
