namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// The inverse channel matrix for antenna modeling, switched by Enabled.
    /// </summary>
    public interface IEvteTixFSIMMIMOAntennaModelingFSIMMIMOInverseChannelMatrix : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {
        
        bool Enabled {get; set;}
        
        /// <summary>
        /// Cells are reached by row and then column.
        /// </summary>
        InterDriverCommonFeatures.Internal.RepCapGroup<IEvteTixFSIMMIMOInverseChannelMatrixRow, RepCapFSIMRow> FSIMMIMOInverseChannelMatrixRow { get; }
        
    }
}
