/*
 * Holds FFT settings: the center/span and start/stop frequency pairs are both read-write, beside
 * averaging, window, bandwidth, scaling and Yt display values. AveragingStatus,
 * EffectiveResolutionBandwidth and SampleRate are read-only.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoMathematicsFFT : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double CenterFrequency{get;set;}
		double FrequencySpan{get;set;}
		/// <summary>
		/// FullSpan takes no arguments and returns nothing, so the frequency properties must be
		/// re-read to see its effect.
		/// </summary>
		void FullSpan();
		double StartFrequency{get;set;}
		double StopFrequency{get;set;}
		int Averaging{get;set;}
		bool AveragingStatus{get;}
		FFTWindowType WindowType{get;set;}
		double ResolutionBandwidth{get;set;}
		bool BandwidthCouplingEnabled{get;set;}
		double BandwidthRatio{get;set;}
		double EffectiveResolutionBandwidth{get;}
		ScallingUnit ScalingUnit{get;set;}
		double SampleRate{get;}
		double YtPosition{get;set;}
		double YtWidth{get;set;}
		
        
    }
 }
