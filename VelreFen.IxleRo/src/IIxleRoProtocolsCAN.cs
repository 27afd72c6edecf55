/*
 * CAN decoding. Line type, source, bit rate and sample point are read-write settings. FrameCount
 * is read-only and SelectedFrame is read-write; the frame getters for type, status, timing, data,
 * fields and BSE position take no index. Bytes follow the same pattern with FrameByteCount and
 * SelectedByte. FrameAllData is the only member that takes a frame number directly, and it returns
 * an int array through an out parameter.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsCAN : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        CANLineType LineType
        {
            set;
            get;
        }
        
        Source Source
        {
            set;
            get;
        }
        
        double BitRate
        {
            set;
            get;
        }
        
        double SamplePoint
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
        
        CANFrameType FrameType
        {
            get;
        }
        
        CANFrameStatus FrameStatus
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
        
        string FrameData
        {
            get;
        }
        
        CANAckState FrameAckState
        {
            get;
        }
        
        /// <summary>
        /// Each frame field comes as a pair: a state getter and an int value getter.
        /// </summary>
        int FrameAckValue
        {
            get;
        }
        
        /// <summary>
        /// The checksum, data length and ID states reuse the CANAckState type used for the
        /// acknowledge state.
        /// </summary>
        CANAckState FrameChecksumState
        {
            get;
        }
        
        int FrameChecksumValue
        {
            get;
        }
        
        CANAckState FrameDataLengthState
        {
            get;
        }
        
        int FrameDataLengthValue
        {
            get;
        }
        
        CANAckState FrameIDState
        {
            get;
        }
        
        int FrameIDValue
        {
            get;
        }
        
        CANIDType FrameIDType
        {
            get;
        }
        
        double FrameBSEPosition
        {
            get;
        }
        
        int FrameByteCount
        {
            get;
        }
        
        int SelectedByte
        {
            set;
            get;
        }
        
        CANAckState ByteState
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
