/*
 * Declares the automatic file naming for screenshots. Enabled, Directory, and the prefix, year,
 * month and day flags are read-write strings or bools.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisScreenshotAutomaticNaming Interface
    /// Configure automatic naming
    /// </summary>
    public interface IDorroRexPowerAnalysisScreenshotAutomaticNaming : IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }
        string Directory { get; set; }
        void ClearDirectory();
        bool PrefixEnabled { get; set; }
        string Prefix { get; set; }
        bool YearEnabled { get; set; }
        /// <summary>
        /// Year, Month, Day, Number and FileName have only getters, so the date parts and the file
        /// name can be read but not set. The matching flags above are the only way to change what
        /// is included.
        /// </summary>
        int Year { get; }
        bool MonthEnabled { get; set; }
        int Month { get; }
        bool DayEnabled { get; set; }
        int Day { get; }
        int Number { get; }
        string FileName { get; }
    }
}
