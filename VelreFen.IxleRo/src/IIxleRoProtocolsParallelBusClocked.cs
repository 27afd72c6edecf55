/*
 * Clocked parallel bus. It repeats the parent's analyzed lines, frame count, selected frame and
 * frame getters. It adds a clock slope, chip-select polarity, source, chip-select enable and
 * chip-select source, all read-write.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsParallelBusClocked : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        int AnalyzedLines
        {
            set;
            get;
        }
        
        int FrameCount
        {
            get;
        }
        
        Slope ClockedSlope
        {
            set;
            get;
        }
        
        Polarity CSPolarity
        {
            set;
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
        
        ClockedSource Source
        {
            set;
            get;
        }
        
        bool ChipSelectEnabled
        {
            set;
            get;
        }
        
        /// <summary>
        /// Source and ChipSelectSource share the ClockedSource type but are set independently.
        /// </summary>
        ClockedSource ChipSelectSource
        {
            set;
            get;
        }
    }
}
