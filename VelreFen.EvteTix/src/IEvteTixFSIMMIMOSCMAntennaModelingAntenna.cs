namespace VelreFen.EvteTix
{
    using System.Linq;
    
    
    /// <summary>
    /// Loads pattern files for one antenna, selected by RepCapFSIMAnt.
    /// </summary>
    public interface IEvteTixFSIMMIMOSCMAntennaModelingAntenna : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Loads a rsa array pattern file.
        /// from the directory: for data, var/user or /var/rsa_arrays for standard rsa files
        /// </summary>
        void RXPatternFile(string fileName);
        
        /// <summary>
        /// Loads a rsa array pattern file.
        /// from the directory: for data, var/user or /var/rsa_arrays for standard rsa files
        /// </summary>
        void TXPatternFile(string fileName);
    }
}
