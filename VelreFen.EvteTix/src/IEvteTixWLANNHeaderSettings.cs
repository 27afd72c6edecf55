namespace VelreFen.EvteTix
{
    /// <summary>
    /// Header settings of a PPDU. PartialAID is write-only, so a caller cannot read back the value
    /// it set.
    /// </summary>
    public interface IEvteTixWLANNHeaderSettings : IVINET.Internal.IRepCapValue
    {

        /// <summary>
        /// Activates transmission of the PLCP preamble and header or the LEG PREAMBLE signal field.
        /// </summary>
        bool PreambleHeaderActive { get; set; }

        /// <summary>
        /// Adds a byte to indicate support for smoothing. Ensures a smooth transition between neighboring OFDM transmit symbols by filtering.
        /// </summary>
        bool Smoothing { get; set; }

        /// <summary>
        /// Tells the receiver whether or not to remain awake for an additional time period based on the TXOP_DURATION parameter (0 = remain awake for an additional time period, 1 = do not remain awake for an additional time period).
        /// </summary>
        bool NoTXOP_PS { get; set; }

        /// <summary>
        /// Shows the calculated partial AID of the user (must be calculated from the station AID as described in IEEE P802.11ac(TM)/D5.0, 9.4.2.167.2). "PAID settings overridden by BASIC user" is displayed in case that the desired PAID cannot be set because another user is selected as the BASIC one.
        /// </summary>
        int PartialAID { set; }

    }
}
