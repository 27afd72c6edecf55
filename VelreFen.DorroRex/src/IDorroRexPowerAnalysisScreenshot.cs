/*
 * Declares the screenshot settings. CSV and AutomaticNaming return sub-objects. FileName, Device,
 * Size and Format are read-write, and Execute takes no arguments.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisScreenshot Interface
    /// Configure screenshot
    /// </summary>
    public interface IDorroRexPowerAnalysisScreenshot : IVINET.Internal.IRepCapValue
    {
        IDorroRexPowerAnalysisScreenshotCSV CSV { get; }
        IDorroRexPowerAnalysisScreenshotAutomaticNaming AutomaticNaming { get; }
        string FileName { get; set; }
        void Execute();
        ScreenshotDevice Device { get; set; }
        ScreenshotSize Size { get; set; }
        ScreenshotFormat Format { get; set; }
        /// <summary>
        /// Returns void and takes a System.IO.Stream from the caller, so no screenshot data comes
        /// back as a return value.
        /// </summary>
        void ReadScreenshotData(System.IO.Stream stream);
    }
}
