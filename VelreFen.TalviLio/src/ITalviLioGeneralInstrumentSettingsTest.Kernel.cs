namespace VelreFen.TalviLio {
    /// <summary>
    /// Per the summary, Start takes minutes, and *OPC? is needed before reading Result.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsTest : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Starts running the self-test on instrument.Note:: This command takes several minutes. Before the next SCPI 
        /// command is sent, *OPC? must be sent to ensure that the measurement is finished.
        /// </summary>
        void Start();
        /// <summary>
        /// Queries the result of the complete self-test where 0 means no error occurred and 1 means an error occurred. 
        /// Use :SYST:ERR? to query the error text.
        /// </summary>
        int Result { get; }
    }
}
