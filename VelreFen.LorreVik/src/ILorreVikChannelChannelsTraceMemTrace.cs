/*
 * Declares memory trace operations for a trace. They cover a copy to memory, two parallel sets of
 * math settings (plain and formatted), deleting memory traces one at a time or in bulk, and
 * copying data or math into a memory trace named by string.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTraceMemTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void CopyToMemory();
        string MathExpression
        {
            get;
            set;
        }
        bool MathModeEnabled
        {
            get;
            set;
        }
        MathFunctions MathFunctions
        {
            get;
            set;
        }
        bool MathWaveQuantityEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// DeleteMemoryTrace has a setter only, so it is used by assigning a MemoryTraceNames value
        /// and has nothing to read back.
        /// </summary>
        MemoryTraceNames DeleteMemoryTrace
        {
            set;
        }
        void DeleteAllMemoryTraces();
        void DeleteMemoryTracesInAllChannels();
        /// <summary>
        /// The Formatted members repeat the shape of MathFunctions, MathModeEnabled and
        /// MathExpression as a separate read-write set.
        /// </summary>
        MathFunctions MathFunctionsFormatted
        {
            get;
            set;
        }
        bool MathModeFormattedState
        {
            get;
            set;
        }
        string MemTraceMathExpressionFormatted
        {
            get;
            set;
        }

        void DataToMemoryTrace(string memoryTrace, string dataTrace);
        void MathToMemoryTrace(string memoryTrace, string dataTrace);
    }
}
