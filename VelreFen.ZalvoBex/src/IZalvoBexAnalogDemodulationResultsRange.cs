using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationResultsRange : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Sets definition of demodulated phase results.
		/// 
		/// For FM / AM phase results are always unwrapped.
		/// For PM PhaseWrapped leads to phase samples in the range of +180 ° to - 180 ° while PhaseUnwrapped leads to phase samples in the range of +N* 180 ° to - N * 180 °, N=phase change versus time / 180 °.</description>
		AnalogDemodulationResultRangeResultType ResultType { get; set; }
        #endregion
    }
}
