namespace VelreFen.ObvoNo
{
    /// <summary> SPMI protocol analysis access for detection and decoding. Repeated capability </summary>
    /// <remarks> 2 result access. Nested capability - Available for Each Protocol analysis</remarks>
    public interface IObvoNoProtocolSPMIResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the detection status of the SPMI bus, including errors related to presence as well as SPMI bus status.
        /// </summary>
        ProtocolSPMIResultsState State { get; }

        /// <summary>Returns the start time of the selected protocol frame. </summary>
        double FrameStart { get; }

        /// <summary> Returns the stop time of the selected protocol frame. </summary>
        double FrameEnd { get; }

        /// <summary>
        /// Returns the computed bit rate of a read transaction.
        /// </summary>
        double FrameReadBitRate { get; }
        
        /// <summary>
        /// Returns the computed bit rate of a write transaction.
        /// </summary>
        double FrameWriteBitRate { get; }
        
        /// <summary>
        /// Returns the slave address for a SPMI transaction.
        /// </summary>
        int FrameAddress { get; }

        /// <summary>
        /// Returns the type of the SPMI masters transaction.
        /// </summary>
        ProtocolSPMIResultsFrameType FrameType { get; }

        /// <summary>
        /// Returns the address of the queried byte. SPMI address
        /// </summary>
        int Address { get; }

        /// <summary>
        /// Returns the data of the addressed byte. SPMI data
        /// </summary>
        int BC { get; }

        /// <summary>
        /// Returns the current protocol frame count.
        /// </summary>
        int FDCount { get; }

        /// <summary>
        /// Returns the value of the queried byte. The value is formatted according to the settings in Protocol:SPMI:BRESult.
        /// </summary>
        string FrameFormatedValue { get; }

        /// <summary>
        /// Returns the label of the queried byte. The label is the same as shown on the instrument display. BYTE
        /// </summary>
        string FrameLabel { get; }

        /// <summary>
        /// Returns the state of the queried byte (if valid or with parity error).
        /// </summary>
        ProtocolSPMIResultsState FrameState { get; }

        /// <summary>
        /// Returns the value of the queried byte.
        /// </summary>
        double FrameValue { get; }
    }

}
