namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// A single complex cell of the inverse channel matrix, set as separate real and imaginary
    /// parts.
    /// </summary>
    public interface IEvteTixFSIMMIMOInverseChannelMatrixColumn : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        double Imaginary {get; set;}
        
        double Real {get; set;}
        
    }
}
