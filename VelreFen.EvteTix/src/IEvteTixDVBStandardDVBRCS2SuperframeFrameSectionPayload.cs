namespace VelreFen.EvteTix
{
    /// <summary>
    /// Burst payload; DataPattern and DataList apply only to their matching DataSource.
    /// </summary>
    public interface IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets/returns the content type of the Payload.//
        ///</summary>
        DVBRCS2PayloadContentType ContentType { get; set; }

        /// <summary>Returns the length of the Payload.//
        ///</summary>
        int Length { get; }

        /// <summary>Sets/returns the number of data symbols betweenpilot symbols for pilot-aided demodulation.//
        ///</summary>
        int PilotBlockLength { get; set; }

        /// <summary>Selects the data source for the payload of theselected section.//
        ///</summary>
        DVBSDataSource DataSource { get; set; }

        /// <summary>Selects/returns the data list to be repeated in the payload, if the Data Source selection = DList.//
        ///</summary>
        void DataList(string value);

        /// <summary>Selects the sequence to be repeated in the payload,if the Data Source selection = Data List .//
        ///</summary>
        string DataPattern { get; set; }
    }
}
