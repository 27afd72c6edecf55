/*
 * Holds BT LE aux-pointer fields as a repeated-capability item, with read-write clock accuracy,
 * offset units and AUXPHY enums and a read-write double BTLEAuxPtrAuxOffset. Items are reached
 * through the BTLEAuxPtr property of the additional payload.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTLEAuxPtr : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        BTLEAuxPtrClockAccuracy ClockAccuracy
        {
            get;
            set;
        }

        BTLEAuxPtrOffsetUnits OffsetUnits
        {
            get;
            set;
        }

        double BTLEAuxPtrAuxOffset
        {
            get;
            set;
        }

        BTLEAuxPtrAUXPHY AUXPHY
        {
            get;
            set;
        }
    }
}
