/*
 * Declares one MIMO matrix entry, chosen per RepCapFSIMTab from the MIMO hub. It has a matrix
 * mode, an accept action, a read-only conflict flag, Kronecker and relative-gain-vector child
 * objects, and a row/column grid.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOMatrix : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IEvteTixFSIMMIMOKronecker FSIMMIMOKronecker { get; }
        
        IEvteTixFSIMMIMOKroneckerCorrelation FSIMMIMOKroneckerCorrelation { get; }
        
        IEvteTixFSIMMIMORelativeGainVectorMatrix FSIMMIMORelativeGainVectorMatrix { get; }
        
        FSIMMIMOMatrixMode MatrixMode {get; set;}
        
        void FSIMMIMOMatrixAccept();
        
        /// <summary>
        /// Conflict can only be read; no member in this file sets it.
        /// </summary>
        bool Conflict {get; }
        
        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOMatrixRow, RepCapFSIMRow> FSIMMIMOMatrixRow { get; }
        
    }
    
    public interface IEvteTixFSIMMIMOMatrixColumn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        double Phase {get; set;}
        
        /// <summary>
        /// Each grid cell exposes phase, ratio and magnitude as three independent readable and
        /// writable doubles.
        /// </summary>
        double Ratio {get; set;}
        
        double Magnitude {get; set;}
        
    }
    
    public interface IEvteTixFSIMMIMOMatrixRow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOMatrixColumn, RepCapFSIMCol> FSIMMIMOMatrixColumn { get; }
        
    }
    
    public interface IEvteTixFSIMMIMORelativeGainVectorMatrix : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Preset takes no arguments. Gain and PhaseShift each set one FSIMMIMOPath at a time and
        /// have no getters.
        /// </summary>
        void Preset();
        
        void Gain(FSIMMIMOPath path, double gain);
        
        void PhaseShift(FSIMMIMOPath path, double phaseShift);
        
    }
    
}
