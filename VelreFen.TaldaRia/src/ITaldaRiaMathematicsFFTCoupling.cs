using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMathematicsFFTCoupling Interface
    /// </summary>
    public interface ITaldaRiaMathematicsFFTCoupling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Couples the display of the spectrums of the FFT1 and the FFT2.
        /// </summary>
        bool FFTCoupledSpectrum {
            // This is a per-repeated-capability flag within the Coupling group.
            get;
            set;
            
        }

        #endregion
    }
}  
