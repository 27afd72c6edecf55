namespace VelreFen.EvteTix {
    /// <summary>
    /// Log file generation; the DL and UL extended sub-objects go together with the DLExtended and
    /// ULExtended flags.
    /// </summary>
    public interface IEvteTixEUTRALogfilesGeneration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixEUTRALogfilesDLExtendedInformation EUTRALogfilesDLExtendedInformation { get; }
        IEvteTixEUTRALogfilesULExtendedInformation EUTRALogfilesULExtendedInformation { get; }
        bool Enabled { get; set; }
        string Output { get; set; }
        string Preamble { get; set; }
        bool GenerateSummaryLog { get; set; }
        bool DLExtended { get; set; }
        bool ULExtended { get; set; }
        /// <summary>
        /// Selects one or multiple instances of EUTRALogfilesLoggingPoint. Each index you set with this method creates and appends one item to the EUTRALogfilesLoggingPoint list. You can access an item of the list using an index value of the list with the brackets '[]' operator.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixEUTRALogfilesLoggingPoint, RepCapLoggingPoint> EUTRALogfilesLoggingPoint { get; }
    }
}
