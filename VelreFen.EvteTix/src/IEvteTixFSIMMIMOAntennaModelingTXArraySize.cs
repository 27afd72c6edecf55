namespace VelreFen.EvteTix
{
    
    /// <summary>
    /// Pattern file for one size of transmit array, selected by RepCapFSIMArraySize.
    /// </summary>
    public interface IEvteTixFSIMMIMOAntennaModelingTXArraySize : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// This command assigns a .rsa file to the arrays in the time domain. The file must include an equidistant pattern around the circumference of the antenna. The orientation angle is not taken into account for .rsa files.
        /// </summary>
        string PatternFile {get; set;}
        
    }
}
