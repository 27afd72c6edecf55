using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Defines the Mathematics interface.
	/// Repeated capability identifier is the mathematics channel name.
	/// </summary>
	public interface IWeldaTroMathematics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Subsystem Math General
		/// </summary>
		IWeldaTroMathematicsGeneral General { get; }
		/// <summary>
		/// Subsystem Math FFT
		/// </summary>
		IWeldaTroMathematicsFFT FFT { get; }
		/// <summary>
		/// Subsystem Math Tracks
		/// </summary>
		IWeldaTroMathematicsTracks Tracks { get; }
		/// <summary>
		/// Queries the waveform header data of the selected trace.
		/// </summary>
		string WaveformHeader { get; }
		/// <summary>
		/// Gets the number of data points of the waveform.
		/// </summary>
		int DataPoints { get; }							
	};
}
