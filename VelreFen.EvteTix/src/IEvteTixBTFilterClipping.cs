namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTFilterClipping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Container object: it only exposes the get-only filter and clipping objects.
        /// </summary>
        IEvteTixBTFilter BTFilter
        {
            get;
        }

        IEvteTixBTClipping BTClipping
        {
            get;
        }
    }
}
