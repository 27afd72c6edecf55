namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Same shape as the external trigger: a double delay and an int inhibit.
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
