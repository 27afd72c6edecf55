/*
 * Declares one LAA burst: starting subframe and symbol, burst duration, number of ending symbols,
 * DCI 1C mode and EPDCCH format.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability LAA index
    /// </summary> 
    public interface IEvteTixEUTRADLLAACellBurst : IVINET.Internal.IRepCapValue
    {
        int StartingSubframe { get; set; }

        EUTRADLLAAStartingSymbol StartingSymbol { get; set; }

        int BurstDuration { get; set; }

        EUTRADLLAANumberOfEndingSymbols NumberOfEndingSymbols { get; set; }

        /// <summary>
        /// EndingSubframe is the only get-only member, read alongside the settable starting
        /// subframe and burst duration.
        /// </summary>
        int EndingSubframe { get; }

        EUTRADLLAADCI1CMode DCI1CMode { get; set; }

        EUTRADLLAAEPDCCHFormat EPDCCHFormat { get; set; }

    }
}
