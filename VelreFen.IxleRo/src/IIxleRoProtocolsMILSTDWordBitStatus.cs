/*
 * Read-only status fields of a word: received, busy, bus control, instrumentation, message error,
 * subsystem and terminal as ints, with RTAddress as a string.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsMILSTDWordBitStatus : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        int Received
        {
            get;
        }
        
        int Busy
        {
            get;
        }
        
        int BusControl
        {
            get;
        }
        
        int Instrumentation
        {
            get;
        }
        
        int MessageError
        {
            get;
        }
        
        string RTAddress
        {
            get;
        }
        
        int Subsystem
        {
            get;
        }
        
        int Terminal
        {
            get;
        }
    }
}
