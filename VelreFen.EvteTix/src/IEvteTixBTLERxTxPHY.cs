/*
 * Holds Rx and Tx PHY enable flags as a repeated-capability item: three Rx and three Tx read-write
 * booleans. Items are reached through the BTLERxTxPHY property of the main payload.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTLERxTxPHY : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool RxLE1Enabled
        {
            get;
            set;
        }

        bool RxLE2Enabled
        {
            get;
            set;
        }

        bool RxLECodedEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// The Tx flags carry the same suffixes as the Rx flags, and each is an independent
        /// read-write property.
        /// </summary>
        bool TxLE1Enabled
        {
            get;
            set;
        }

        bool TxLE2Enabled
        {
            get;
            set;
        }

        bool TxLECodedEnabled
        {
            get;
            set;
        }
    }
}
