/*
 * Declares MIMO antenna modeling: channel polarization, RX array and TX array child objects, plus
 * read-only catalog strings.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOAntennaModeling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IEvteTixFSIMMIMOAntennaModelingChannelPolarization FSIMMIMOAntennaModelingChannelPolarization { get; }
        
        IEvteTixFSIMMIMOAntennaModelingRXArray FSIMMIMOAntennaModelingRXArray { get; }
        
        IEvteTixFSIMMIMOAntennaModelingTXArray FSIMMIMOAntennaModelingTXArray { get; }
        
        /// <summary>
        /// The catalogs here are single strings, not IEnumerable&lt;string&gt;.
        /// </summary>
        string AntennaArrayPatternCatalog { get; }
        
        string UserCatalog { get; }
        
    }
    
}
