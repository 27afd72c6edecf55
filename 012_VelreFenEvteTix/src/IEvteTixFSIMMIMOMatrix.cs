namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// The MIMO matrix for one tab. Edits are taken in through FSIMMIMOMatrixAccept.
    /// </summary>
    public interface IEvteTixFSIMMIMOMatrix : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        IEvteTixFSIMMIMOKronecker FSIMMIMOKronecker { get; }
        
        IEvteTixFSIMMIMOKroneckerCorrelation FSIMMIMOKroneckerCorrelation { get; }
        
        IEvteTixFSIMMIMORelativeGainVectorMatrix FSIMMIMORelativeGainVectorMatrix { get; }
        
        /// <summary>
        /// The matrix mode picks which form of input applies.
        /// </summary>
        FSIMMIMOMatrixMode MatrixMode {get; set;}
        
        /// <summary>
        /// Accepts the current matrix settings.
        /// </summary>
        void FSIMMIMOMatrixAccept();
        
        /// <summary>
        /// Read-only flag for a conflict between the matrix settings.
        /// </summary>
        bool Conflict {get; }
        
        /// <summary>
        /// Matrix cells are addressed by row and then column.
        /// </summary>
        InterDriverCommonFeatures.Internal.RepCapGroup<IEvteTixFSIMMIMOMatrixRow, RepCapFSIMRow> FSIMMIMOMatrixRow { get; }
        
    }
    
    /// <summary>
    /// A single matrix cell given by phase, ratio and magnitude.
    /// </summary>
    public interface IEvteTixFSIMMIMOMatrixColumn : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        double Phase {get; set;}
        
        double Ratio {get; set;}
        
        double Magnitude {get; set;}
        
    }
    
    public interface IEvteTixFSIMMIMOMatrixRow : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        InterDriverCommonFeatures.Internal.RepCapGroup<IEvteTixFSIMMIMOMatrixColumn, RepCapFSIMCol> FSIMMIMOMatrixColumn { get; }
        
    }
    
    /// <summary>
    /// Gain and phase shift per path; Preset resets them.
    /// </summary>
    public interface IEvteTixFSIMMIMORelativeGainVectorMatrix : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        void Preset();
        
        /// <summary>
        /// Each call sets one path; nothing is returned.
        /// </summary>
        void Gain(FSIMMIMOPath path, double gain);
        
        void PhaseShift(FSIMMIMOPath path, double phaseShift);
        
    }
    
}
