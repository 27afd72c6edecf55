/*
 * Holds BLER configuration as a repeated-capability item. Read-write members cover mode, limits,
 * CRC order, polarity, connector, clock slope, data enable and display unit. It also has a
 * read-only Type string, a PrecisionTimeSpan timeout and a BLERExecuteSingle action.
 */
namespace VelreFen.EvteTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBLERConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        BERMode Mode
        {
            get;
            set;
        }

        void BLERExecuteSingle();

        /// <summary>
        /// Where the BERT configuration has MaxDataBits, this interface has MaxReceivedBlocks.
        /// MaxErrors appears in both interfaces as a read-write int.
        /// </summary>
        int MaxReceivedBlocks
        {
            get;
            set;
        }

        int MaxErrors
        {
            get;
            set;
        }

        /// <summary>
        /// Type has only a getter, so it can be read but not assigned.
        /// </summary>
        string Type
        {
            get;
        }

        BLERCRCOrder CRCOrder
        {
            get;
            set;
        }

        BERDataPolarity DataPolarity
        {
            get;
            set;
        }

        BERTBLERDataConnector DataConnector
        {
            get;
            set;
        }

        BERClockSlope ClockSlope
        {
            get;
            set;
        }

        BLERDataEnable DataEnable
        {
            get;
            set;
        }

        BERDisplayUnit DisplayUnit
        {
            get;
            set;
        }

        Ivi.Driver.PrecisionTimeSpan Timeout
        {
            get;
            set;
        }
    }
}
