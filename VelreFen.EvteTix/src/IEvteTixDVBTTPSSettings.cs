namespace VelreFen.EvteTix
{
    /// <summary>
    /// TPS signalling settings; TimeSlicing is read-only.
    /// </summary>
    public interface IEvteTixDVBTTPSSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets/returns the cell identification field.//
        ///</summary>
        bool CellIdentification { get; set; }

        /// <summary>Returns whether timeslicing is turned ON.//
        ///</summary>
        bool TimeSlicing { get; }

        /// <summary>Sets/returns the T2-System-ID of the configured DVB-T2 system.//
        ///</summary>
        string ID { get; set; }

        /// <summary>Sets/returns whether MPEFEC is turned ON.//
        ///</summary>
        bool MPEFEC { get; set; }
    }
}
