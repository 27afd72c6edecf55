using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Lists all frame block configuration
    /// </summary>
    public interface IEvteTixWLANNFrameBlock : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets PPDU for wlann
        /// </summary>
        IEvteTixWLANNPPDU WLANNPPDU { get; }

        /// <summary>
        /// Gets beacon for wlann
        /// </summary>
        IEvteTixWLANNBeacon WLANNBeacon { get; }

        /// <summary>
        /// Gets trigger for wlann frame settings
        /// </summary>
        IVelreFenEvteTixTriggerFraeSettings TriggerFraeSettings { get; }

        /// <summary>
        /// Gets MACPDU for wlann
        /// </summary>
        IEvteTixWLANNMPDUSettings WLANNMPDUSettings { get; }

        /// <summary>
        /// Gets or sets a value indicating the mode to be added - besides the frame block listed below the  current frame block in the selected chain. HE MU,HE SU,HE ER SU,HT NDP, Wlav NDP, Wlav Beacon,TB PPDU
        /// </summary>
        WLANNFrameBlockType FrameBlock { get; set; }

        /// <summary>
        ///  Inserts a new frame block behind the selected frame block. The frame block index of the frame block as well as the number of frames will be incremented by 1. 
        /// </summary>
        void Insert();

        /// <summary>
        ///  Copies the selected frame block. 
        /// </summary>
        void Copy();

        /// <summary>
        /// Inserts a frame block previously copied with Copy before the selected frame block. The frame block index of all the frame blocks underneath as well as the number of frames will be incremented by 1.
        /// </summary>
        void Paste();

        /// <summary>
        /// Deletes the selected frame block. The frame block index of all the frame blocks underneath as well as the number of frames will be decremented by 1. 
        /// </summary>
        void Delete();

        /// <summary>
        /// Sets or gets the PLCP format
        /// </summary>
        WLANNPLCPFormat PLCPFormat { get; set; }

        /// <summary>
        /// Sets or gets the locked clock bit
        /// </summary>
        bool LockedClockBitEnabled { get; set; }

        /// <summary>
        /// Sets or gets the physical mode
        /// </summary>
        WLANNPhysicalMode PhysicalMode { get; set; }

        /// <summary>
        /// Sets or gets the transmission mode
        /// </summary>
        WLANNTxMode TxMode { get; set; }

        /// <summary>
        /// Transmission mode for legacy frames, separate from TxMode, which uses the WLANNTxMode
        /// type.
        /// </summary>
        WLANNTxModeLegacy TxModeLegacy { get; set; }

        /// <summary>
        /// Selects the number of frames.
        /// </summary>
        int Frames { get; set; }

        /// <summary>
        /// Sets or gets the idle time after a frame
        /// </summary>
        PrecisionTimeSpan IdleTime { get; set; }

        /// <summary>
        /// Sets the data source for PSDU data
        /// </summary>
        DataSource Data { get; set; }

        /// <summary>
        /// Defines the bit pattern for the data source pattern.
        /// </summary>
        string Pattern { get; set; }

        /// <summary>
        /// Defines the Bit sequence for DATA source pattern.
        /// </summary>
        string DataList { get; set; }

        /// <summary>
        /// Sets the boost of the frame blocks
        /// </summary>
        double Boost { get; set; }

        /// <summary>
        /// Activates frame block for waveform generation
        /// </summary>
        bool FrameBlockEnabled { get; set; }

        /// <summary>
        /// Returns the status of the OFDMA mode for all DRUs
        /// </summary>
        bool OFDMAMode { get; }

        /// <summary>
        /// Sets the bit rate for the payload data bits
        /// </summary>
        WLANNPSDUBitRate PSDUBitRate { get; set; }

        /// <summary>
        /// Activates the Barker spreading
        /// </summary>
        bool BarkerSpreading { get; set; }

        /// <summary>
        /// Returns the bit per symbol for the payload data bits as a read-only status information
        /// </summary>
        WLANPSDUModulation PSDUModulation { get; }

        /// <summary>
        /// Sets or gets the standard for the frame block
        /// </summary>
        WLANNFrameBlockStandard Standard { get; set; }

        /// <summary>
        /// Enables or disables beam change smoothing
        /// </summary>
        bool BeamChangeAndSmoothingEnabled { get; set; }

        /// <summary>
        /// Sets or gets the 320MHz type for the wlann frame.
        /// </summary>
        WLANNFrame320MHzTypeBW WLANNFrame320MHzTypeBW { get; set; }

        /// <summary>
        /// Frame delay of the frame block, held as a double, unlike IdleTime, which is a
        /// PrecisionTimeSpan. Units are not fixed by this interface, so callers must not mix the
        /// two.
        /// </summary>
        double WLANNFrameDelay { get; set; }

        /// <summary>
        /// Gets the subpart for each user in a multi-user PPDU for wlann
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNFrameUser, RepCapWLANNUser> WLANNFrameUser { get; }
    }
}
