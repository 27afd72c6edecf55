namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for setting Beacon ERP Parameters.
    /// </summary>
    public interface IEvteTixWLANNBeaconERPParameters : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets Barker Preamble Mode.
        /// </summary>
        bool BarkerPreambleMode { get; set; }

        /// <summary>
        /// Gets or sets Use Protection.
        /// </summary>
        bool UseProtection { get; set; }

        /// <summary>
        /// Gets or sets Non-ERP Present.
        /// </summary>
        bool NonERPPresent { get; set; }

    }
}
