namespace VelreFen.EvteTix
{
    /// <summary>
    /// Basic time unit; ChipRate and SymbolRate are read-only values that follow from Duration and
    /// Bandwidth.
    /// </summary>
    public interface IEvteTixDVBStandardDVBRCS2SuperframeFrameBTU : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets/returns the duration of the basic time unit.//
        ///</summary>
        int Duration { get; set; }

        /// <summary>Sets/returns the bandwidth of the basic time unit.//
        ///</summary>
        double Bandwidth { get; set; }

        /// <summary>Returns the chip rate for one basic time unit.//
        ///</summary>
        double ChipRate { get; }

        /// <summary>Returns the symbol rate for one basic time unit.//
        ///</summary>
        double SymbolRate { get; }

        /// <summary>Sets/returns the width of the time slot in units of the active BTU length.//
        ///</summary>
        int TimeUnitCount { get; set; }
    }
}
