/*
 * I2C decoding. Clock and data sources are read-write. FrameCount is read-only and SelectedFrame
 * is read-write; the frame getters for data, status, timing, direction and address take no index.
 * SelectedByte and ByteCount follow the same pattern for bytes, with ack bit, enable, start and
 * value getters. FrameAllData takes a frame number and returns that frame's ints through an out
 * parameter.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsI2C : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        Source ClockSource
        {
            set;
            get;
        }
        
        Source DataSource
        {
            set;
            get;
        }
        
        int FrameCount
        {
            get;
        }
        
        int SelectedFrame
        {
            set;
            get;
        }
        
        string FrameData
        {
            get;
        }
        
        I2CFrameState FrameStatus
        {
            get;
        }
        
        double FrameStart
        {
            get;
        }
        
        double FrameEnd
        {
            get;
        }
        
        I2CFrameTransferDirection FrameTransferDirection
        {
            get;
        }
        
        ProtocolAckBit FrameAddressAcknowledge
        {
            get;
        }
        
        bool FrameAddressEnabled
        {
            get;
        }
        
        double FrameAddressStartAckBit
        {
            get;
        }
        
        /// <summary>
        /// There are two int address getters, FrameAddress and FrameAddressWithoutBit.
        /// </summary>
        int FrameAddress
        {
            get;
        }
        
        int FrameAddressWithoutBit
        {
            get;
        }
        
        /// <summary>
        /// The property and its type share the name FrameAddressLength, which C# allows inside an
        /// interface.
        /// </summary>
        FrameAddressLength FrameAddressLength
        {
            get;
        }
        
        double FrameAddressStart
        {
            get;
        }
        
        int SelectedByte
        {
            set;
            get;
        }
        
        int ByteCount
        {
            get;
        }
        
        ProtocolAckBit ByteAckBit
        {
            get;
        }
        
        double ByteAckBitStart
        {
            get;
        }
        
        bool ByteEnabled
        {
            get;
        }
        
        double ByteStart
        {
            get;
        }
        
        int ByteValue
        {
            get;
        }
        
        void FrameAllData(int frame, out int[] data);
    }
}
