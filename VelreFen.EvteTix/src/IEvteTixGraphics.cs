using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Configures one graphics entry: enable and smart flags, mode, trigger source, sample rate
	/// mode and rate, source and stream, and FFT scale and size. Add and Close are parameterless
	/// calls.
	/// </summary>
	public interface IEvteTixGraphics : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		
		bool SmartEnabled { get; set; }
		
		GraphicsMode Mode { get; set; }
		
		GraphicsTriggerSource TriggerSource { get; set; }
		
		GraphicsSampleRateMode SampleRateMode { get; set; }
		
		double SampleRate { get; set; }
		
		void Add();
		
		void Close();
		
		GraphicsSource GraphicsSource { get; set; }
		
		GraphicsStream SelectedStream { get; set; }
		
		bool FFTScale { get; set; }
		
		GraphicsFFTSize FFTSize { get; set; }
	}
}
