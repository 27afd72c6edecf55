/*
 * Offers two ways to address Kronecker correlation. Methods take an FSIMMIMOPath and a value for
 * receive or transmit phase, ratio, real or imaginary. A row/column table keyed by RepCapFSIMRow
 * and RepCapFSIMCol has cells with readable and writable phase, real, imaginary and magnitude for
 * each side.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOKroneckerCorrelation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// The path methods have no matching getters in this interface; only the table cells expose
        /// readable values.
        /// </summary>
        void RxPhase(FSIMMIMOPath path, double phase);
        
        void RxRatio(FSIMMIMOPath path, double ratio);
        
        void RxReal(FSIMMIMOPath path, double real);
        
        void RxImaginary(FSIMMIMOPath path, double imaginary);
        
        void TxPhase(FSIMMIMOPath path, double phase);
        
        void TxRatio(FSIMMIMOPath path, double ratio);
        
        void TxReal(FSIMMIMOPath path, double real);
        
        void TxImaginary(FSIMMIMOPath path, double imaginary);
        
        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOKroneckerCorrelationRow, RepCapFSIMRow> FSIMMIMOKroneckerCorrelationRow { get; }

    }
    
    public interface IEvteTixFSIMMIMOKroneckerCorrelationColumn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// Each table cell carries a magnitude where the path methods carry a ratio.
        /// </summary>
        double TableRxPhase {get; set;}
        
        double TableRxReal {get; set;}
        
        double TableRxImaginary {get; set;}
        
        double TableRxMagnitude {get; set;}

        double TableTxPhase {get; set;}
        
        double TableTxReal {get; set;}
        
        double TableTxImaginary {get; set;}
        
        double TableTxMagnitude {get; set;}
        
    }

    public interface IEvteTixFSIMMIMOKroneckerCorrelationRow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOKroneckerCorrelationColumn, RepCapFSIMCol> FSIMMIMOKroneckerCorrelationColumn { get; }

    }
    
}
