/*
 * Declares clock settings with two source properties, one of ClockSource and one of
 * SMUClockSource, plus mode, multiplier and custom external clock value.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability EUTRA Clock
    /// </summary> 
    public interface IEvteTixEUTRAClockSettings : IVINET.Internal.IRepCapValue
    {
        ClockSource Source { get; set; }

        SMUClockSource SourceLegacy { get; set; }

        EUTRAClockMode Mode { get; set; }

        int Multiplier { get; set; }

        int CustomExternalClock { get; set; }

        /// <summary>
        /// Takes one value of each source type in a single call, matching the Source and
        /// SourceLegacy pair.
        /// </summary>
        void EUTRAClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy);
    }
}
