/*
 * Holds BT LE device addresses as a repeated-capability item. Each of four roles (advertiser,
 * initiator, scanner and target) is split into an upper and a lower part. All eight members are
 * read-write strings, so each half is set and read independently.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTLEDeviceAddress : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string AdvertiserUpperPart
        {
            get;
            set;
        }

        string AdvertiserLowerPart
        {
            get;
            set;
        }

        string InitiatorUpperPart
        {
            get;
            set;
        }

        string InitiatorLowerPart
        {
            get;
            set;
        }

        string ScannerUpperPart
        {
            get;
            set;
        }

        string ScannerLowerPart
        {
            get;
            set;
        }

        string TargetUpperPart
        {
            get;
            set;
        }

        string TargetLowerPart
        {
            get;
            set;
        }
    }
}
