using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for setting MPDU of wlann.
    /// </summary>
    public interface IEvteTixWLANNMPDU : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets the data source of wlann MPDU
        /// </summary>
        DataSource DataSource { get; set; }

        /// <summary>
        /// Sets or gets the data pattern for a MPDU of wlann.
        /// </summary>
        string WLANNMPDUDataPattern { get; set; }

        /// <summary>
        /// Sets or gets data list for the MPDU of wlann.
        /// </summary>
        string DataList { get; set; }

        /// <summary>
        /// Sets or gets the data length for the MPDU.
        /// </summary>
        int DataLength { get; set; }
    }
}
