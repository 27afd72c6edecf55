namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// FCH settings for OFDM. DataList and Pattern each apply only when DataSource selects them.
    /// FCHMode chooses between 12-bit and 24-bit FCH lengths.
    /// </summary>
    public interface IEvteTixWiMAXConfigureOFDMFCH : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The parameter specifies whether the FCH burst is used and has the values:
        /// OFF
        /// no FCH
        /// ON
        /// FCH is used
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// This parameter defines the length of 802.16-2004 standard FCH field of the data channel and  for *OFDM system bandwidth with 1.25, 5, 10 & 20 MHz.The parameter specifies the mode of the FCH data  as follows:
        /// 
        /// SHORT: Indicates short FCH mode (12 bits length)
        /// 
        /// LONG: Indicates long FCH mode (24 bits length)
        /// </summary>
        WiMAXFCHMode FCHMode { get; set; }
        
        /// <summary>
        /// The parameter sets the frame number offset with the FCH (TCH) burst.
        /// </summary>
        int FrameNumberOffset { get; set; }
        
        /// <summary>
        /// This parameter sets the Change (CHNG) Count in Downlink Channel Descriptor (DCD), defining when this new channel descriptor is applied.
        /// </summary>
        int ChangeCount { get; set; }
        
        /// <summary>
        /// Selects whether DataList, Pattern or a fixed source supplies the FCH data.
        /// </summary>
        DataSource DataSource { get; set; }
        
        /// <summary>
        /// lists the data from WiMAX data (*.dm_iqw) for a fast channel feedback.
        /// </summary>
        string DataList { get; set; }

        /// <summary>
        /// Defines an arbitrary bit pattern for generating data for a fast feedback channel.
        /// </summary>
        string Pattern { get; set; }
    }
}
