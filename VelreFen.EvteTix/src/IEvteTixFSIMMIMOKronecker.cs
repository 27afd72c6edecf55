/*
 * Declares Kronecker correlation coefficients under fixed names for the receive and transmit
 * sides. Each of the six antenna pairs among A, B, C and D has a phase, ratio, real and imaginary
 * value. That gives 6 × 4 = 24 doubles per side and 48 in all, each readable and writable on its
 * own.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOKronecker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// The receive phase block covers pairs in the order AB, AC, AD, BC, BD, CD. Each pair
        /// appears once, with its letters in order, so no BA-style member exists.
        /// </summary>
        double RxPhaseAB {get; set;}
        
        double RxPhaseAC {get; set;}
        
        double RxPhaseAD {get; set;}
        
        double RxPhaseBC {get; set;}
        
        double RxPhaseBD {get; set;}
        
        double RxPhaseCD {get; set;}
        
        /// <summary>
        /// Ratio values follow for the same six pairs in the same order.
        /// </summary>
        double RxRatioAB {get; set;}
        
        double RxRatioAC {get; set;}
        
        double RxRatioAD {get; set;}
        
        double RxRatioBC {get; set;}
        
        double RxRatioBD {get; set;}
        
        double RxRatioCD {get; set;}
        
        /// <summary>
        /// Real and imaginary parts follow, again over the same six pairs.
        /// </summary>
        double RxRealAB {get; set;}
        
        double RxRealAC {get; set;}
        
        double RxRealAD {get; set;}
        
        double RxRealBC {get; set;}
        
        double RxRealBD {get; set;}
        
        double RxRealCD {get; set;}
        
        double RxImaginaryAB {get; set;}
        
        double RxImaginaryAC {get; set;}
        
        double RxImaginaryAD {get; set;}
        
        double RxImaginaryBC {get; set;}
        
        double RxImaginaryBD {get; set;}
        
        double RxImaginaryCD {get; set;}
        
        /// <summary>
        /// The transmit side repeats the receive layout: phase, ratio, real, then imaginary, each
        /// over the six pairs.
        /// </summary>
        double TxPhaseAB {get; set;}
        
        double TxPhaseAC {get; set;}
        
        double TxPhaseAD {get; set;}
        
        double TxPhaseBC {get; set;}
        
        double TxPhaseBD {get; set;}
        
        double TxPhaseCD {get; set;}
        
        double TxRatioAB {get; set;}
        
        double TxRatioAC {get; set;}
        
        double TxRatioAD {get; set;}
        
        double TxRatioBC {get; set;}
        
        double TxRatioBD {get; set;}
        
        double TxRatioCD {get; set;}
        
        double TxRealAB {get; set;}
        
        double TxRealAC {get; set;}
        
        double TxRealAD {get; set;}
        
        double TxRealBC {get; set;}
        
        double TxRealBD {get; set;}
        
        double TxRealCD {get; set;}
        
        double TxImaginaryAB {get; set;}
        
        double TxImaginaryAC {get; set;}
        
        double TxImaginaryAD {get; set;}
        
        double TxImaginaryBC {get; set;}
        
        double TxImaginaryBD {get; set;}
        
        double TxImaginaryCD {get; set;}
        
    }
    
}
