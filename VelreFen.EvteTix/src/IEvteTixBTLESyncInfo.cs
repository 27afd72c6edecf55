/*
 * Holds BT LE sync-info fields as a repeated-capability item. Read-write members cover the packet
 * offset, offset units, offset-adjust flag, advertising interval and event counter.
 * ConfigureBTLEFeatureSet sets feature flags.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTLESyncInfo : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double SyncPacketOffset
        {
            get;
            set;
        }

        SyncOffsetUnits OffsetUnits
        {
            get;
            set;
        }

        bool SyncOffsetAdjust
        {
            get;
            set;
        }

        double PeriodicAdvertisingInterval
        {
            get;
            set;
        }

        int EventCounter
        {
            get;
            set;
        }

        /// <summary>
        /// ConfigureBTLEFeatureSet takes one BTLEFeatureSet value and one boolean per call, and no
        /// getter for feature states is declared.
        /// </summary>
        void ConfigureBTLEFeatureSet(BTLEFeatureSet feature, bool state);
    }
}
