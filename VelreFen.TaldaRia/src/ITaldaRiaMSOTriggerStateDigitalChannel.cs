namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.MSO.Trigger.State[stateTrigger].DigitalChannel[logicChannel]
    /// </summary>
    public interface ITaldaRiaMSOTriggerStateDigitalChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the channel status state [1, 0, X, rising, falling]:<para/>
        /// <list type="bullet">
        /// <item>[1] trigger sequence contains high</item>
        /// <item>[0] trigger sequence contains low</item>
        /// <item>[X] trigger sequence contains either of state [0, 1, rising, falling]</item>
        /// <item>[-] digital channel not included in the search</item>
        /// </list>
        /// </summary>
        MSOTriggerChannelState MSOTriggerStateChannelStatusBit { get; set; }
    }
}
