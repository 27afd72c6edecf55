namespace VelreFen.EvteTix
{
    /// <summary>
    /// Burst reference symbols; UWLength and NumberofPilotBlocks are read-only and follow from the
    /// other settings.
    /// </summary>
    public interface IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionReference : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets/returns the unique word to be inserted at thebeginning of burst in payload.//
        ///</summary>
        string UW { get; set; }

        /// <summary>Returns the number of symbols of unique word.//
        ///</summary>
        int UWLength { get; }

        /// <summary>Sets/returns the number of symbols in Preamble toprovide timing information for the next payload.//
        ///</summary>
        int PreambleLength { get; set; }

        /// <summary>Sets/returns the number of symbols of pilot to beinserted at the end of the burst.//
        ///</summary>
        int PostambleLength { get; set; }

        /// <summary>Sets/returns the number of Phase Reference(Pilot) Symbols to be inserted between the data.//
        ///</summary>
        int PilotPeriod { get; set; }

        /// <summary>Sets/returns the number of symbols to be groupedtogether to make a pilot block.//
        ///</summary>
        int PilotBlockLength { get; set; }

        /// <summary>Queries the number of pilot blocks if pilot symbols are inserted.//
        ///</summary>
        int NumberofPilotBlocks { get; }


    }
}
