namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.MSO.Trigger.Edge[edgeTrigger]
    /// </summary>
    public interface ITaldaRiaMSOTriggerEdge : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines a mathematical expression to query the trigger condition, for example <c>CH1 Xor &#91;DIGITAL1:D&lt;0..7&gt;&#93;</c>.
        /// </summary>
        string Expression { get; set; }

        /// <summary>
        /// Defines the rising or falling slope of the analog or digital signal.
        /// </summary>
        Slope Slope { get; set; }
    }
}
