/*
 * Parallel bus decoding. AnalyzedLines and SelectedFrame are read-write. FrameCount and the frame
 * data, enable, start and end getters are read-only and take no index. The ParallelBusClocked
 * sub-capability holds the clocked variant.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsParallelBus : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoProtocolsParallelBusClocked ParallelBusClocked
        {
            get;
        }
        
        int AnalyzedLines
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
        
        ParallelBusFrameEnabled FrameEnabled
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
    }
}
