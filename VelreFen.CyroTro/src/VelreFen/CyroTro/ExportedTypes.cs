/*
 * Defines the screenshot file format enum that the hardcopy ImageFormat property uses.
 */
using Ivi.Driver;
using System;


using PrecisionDateTime = Ivi.Driver.PrecisionDateTime;
using PrecisionTimeSpan = Ivi.Driver.PrecisionTimeSpan;
using ErrorQueryResult = Ivi.Driver.ErrorQueryResult;
using SelfTestResult = Ivi.Driver.SelfTestResult;

namespace VelreFen.CyroTro
{
    /// <summary>
    /// Type of screenshot image file
    /// </summary>
    public enum HardcopyFormat
    {
        /// <summary>
        /// The only member is 1, so default(HardcopyFormat), which is 0, names no member.
        /// </summary>
        PNG = 1,
    }
}
