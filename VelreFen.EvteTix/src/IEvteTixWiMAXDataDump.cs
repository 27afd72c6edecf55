namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// If OutputDirectory does not exist, the dump file is silently not written.
    /// </summary>
    public interface IEvteTixWiMAXDataDump : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command enables the data dump. The data dump function is used to stores the RF signal to a binary file. ON - activates the data dump on the instrument, OFF - deactivates the data dump.
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// Sets an output directory for the file to be stored. The output directory does not exist, the file is not written.
        /// </summary>
        string OutputDirectory { get; set; }
    }
}
