namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// TriggerDelay is a double while TriggerInhibit is an int, so only whole values fit the
        /// inhibit.
        /// </summary>
        double TriggerDelay
        {
            get;
            set;
        }

        int TriggerInhibit
        {
            get;
            set;
        }
    }
}
