/*
 * Declares the CSV export options as four read-write enumerations: header, orientation, column
 * separator and decimal separator.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisScreenshotCSV Interface
    /// Configure CSV
    /// </summary>
    public interface IDorroRexPowerAnalysisScreenshotCSV : IVINET.Internal.IRepCapValue
    {
        ScreenshotCSVHeaderEnabled HeaderEnabled { get; set; }
        ScreenshotCSVOrientation Orientation { get; set; }
        ScreenshotCSVColumnSeparator ColumnSeparator { get; set; }
        ScreenshotCSVDecimalSeparator DecimalSeparator { get; set; }
    }
}
