/*
 * LIN decoding. Source, polarity, standard and bit rate are read-write. FrameCount is read-only
 * and SelectedFrame is read-write; the frame getters for data, status, timing, checksum, parity,
 * ID, sync and version take no index. ByteCount and SelectedByte follow the same pattern for
 * bytes, with enable and value getters. FrameAllData takes a frame number and returns ints through
 * an out parameter.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsLIN : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        Source Source
        {
            set;
            get;
        }
        
        LINPolarity Polarity
        {
            set;
            get;
        }
        
        LINStandard Standard
        {
            set;
            get;
        }
        
        double BitRate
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
        
        LINFrameStatus FrameStatus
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
        
        /// <summary>
        /// FrameChecksumEnabled and FrameSyncEnabled both use the LINChecksum type.
        /// </summary>
        LINChecksum FrameChecksumEnabled
        {
            get;
        }
        
        int FrameChecksumValue
        {
            get;
        }
        
        /// <summary>
        /// ParityEnabled has no Frame prefix but sits among the frame getters and is paired with
        /// FrameParityValue.
        /// </summary>
        LINParity ParityEnabled
        {
            get;
        }
        
        int FrameParityValue
        {
            get;
        }
        
        int FrameIDValue
        {
            get;
        }
        
        LINChecksum FrameSyncEnabled
        {
            get;
        }
        
        int FrameSyncValue
        {
            get;
        }
        
        LINFrameVersion FrameVersion
        {
            get;
        }
        
        int ByteCount
        {
            get;
        }
        
        int SelectedByte
        {
            set;
            get;
        }
        
        LINByteEnabled ByteEnabled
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
