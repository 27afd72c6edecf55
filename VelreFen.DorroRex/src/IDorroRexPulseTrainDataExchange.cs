/*
 * Declares the pulse train data exchange. Catalog is a getter-only string. The mode, the file
 * names and the ASCII format options are read-write and typed with the Correction enumerations.
 * Execute takes no arguments.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPulseTrainDataExchange Interface
    /// Configure pulse modulation train data exchange
    /// </summary>
    public interface IDorroRexPulseTrainDataExchange : IVINET.Internal.IRepCapValue
    {
        string Catalog { get; }
        CorrectionListMode ImportExport { get; set; }
        string File { get; set; }
        string ASCIIFile { get; set; }
        CorrectionASCIIExtension ASCIIExtension { get; set; }
        CorrectionASCIISeparator ASCIIColumnSeparator { get; set; }
        CorrectionASCIIDecimalSeparator ASCIIDecimalSeparator { get; set; }
        void Execute();
    }
}
