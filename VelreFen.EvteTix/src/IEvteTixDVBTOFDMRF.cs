namespace VelreFen.EvteTix
{
    /// <summary>
    /// OFDM and RF settings; Alpha applies to hierarchical modulation.
    /// </summary>
    public interface IEvteTixDVBTOFDMRF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets/returns the DVB bandwidth of the radio frequency.//
        ///</summary>
        DVBRFBandwidth Bandwidth { get; set; }

        /// <summary>Sets/returns the modulation type.//
        ///</summary>
        DVBRFModulation Modulation { get; set; }

        /// <summary>Sets/returns the code rate for the hierarchical modulation.//
        ///</summary>
        DVBRFAlpha Alpha { get; set; }

        /// <summary>Sets/returns the guard interval.//
        ///</summary>
        DVBRFGuardInterval GuardInterval { get; set; }
    }
}
