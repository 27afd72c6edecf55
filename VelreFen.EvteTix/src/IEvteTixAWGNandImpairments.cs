namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixAWGNandImpairments : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Container object: it only exposes the IQ impairment and AWGN settings objects, both
        /// get-only.
        /// </summary>
        IEvteTixIQImpairments IQImpairments
        {
            get;
        }

        IEvteTixAWGNSettings AWGNSettings
        {
            get;
        }
    }
}
