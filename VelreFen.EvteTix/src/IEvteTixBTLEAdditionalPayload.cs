/*
 * Groups the BT LE additional payload as a repeated-capability item. It has read-only children for
 * the aux pointer and sync info, plus read-write AdvertisingDataID and AdvertisingSetID strings.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTLEAdditionalPayload : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixBTLEAuxPtr BTLEAuxPtr
        {
            get;
        }

        IEvteTixBTLESyncInfo BTLESyncInfo
        {
            get;
        }

        string AdvertisingDataID
        {
            get;
            set;
        }

        string AdvertisingSetID
        {
            get;
            set;
        }
    }
}
