using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the mathematics channel name.
	/// </summary>
	public interface IWeldaTroMathematicsGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Turns graphical representation of the selected waveform on and off.
		/// </summary>
		bool Enabled { get; set; }
		/// <summary>
		/// Defines the vertical position of the automatically or manually enabled mathematical waveforms.
		/// </summary>
		double Position { get; set; }
		/// <summary>
		/// Defines the vertical scale of the automatically or manually enabled mathematical waveforms.
		/// </summary>
		double VerticalScale { get; set; }
		/// <summary>
		/// Selects the acquition type:
		/// </summary>
		WfmArithmetics AcquisitionType { get; set; }
		/// <summary>
		/// Defines the expression for :MATH<m>:VERTical:SCALe
		/// </summary>
		string Expression { get; set; }
		/// <summary>
		/// Defines the label of the trace shown in the diagram.
		/// </summary>
		string WaveformLabel { get; set; }
		/// <summary>
		/// Defines whether the waveform is displayed with or without a waveform label.
		/// </summary>
		bool WaveformLabelState { get; set; }
		/// <summary>
		/// Selects the color the waveform is displayed with.
		/// </summary>
		MathWaveformColor WaveformColor { get; set; }
	};
}
