namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// A row of the inverse matrix; columns are addressed by RepCapFSIMCol.
    /// </summary>
    public interface IEvteTixFSIMMIMOInverseChannelMatrixRow : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// Select the row first and then the column to reach a cell.
        /// </summary>
        InterDriverCommonFeatures.Internal.RepCapGroup<IEvteTixFSIMMIMOInverseChannelMatrixColumn, RepCapFSIMCol> FSIMMIMOInverseChannelMatrixColumn { get; }

    }
}
