using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerInrushCurrentGate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Sets the start position of the Gate 1, specified as the absolute time offset in seconds from the start of the waveform acquisition.
		/// </summary>
		double Start { get; set; }
		/// <summary>
		/// Sets the end position of the Gate 1, specified as the absolute time offset in seconds from the start of the waveform acquisition.
		/// </summary>
		double Stop { get; set; }
	};
}
