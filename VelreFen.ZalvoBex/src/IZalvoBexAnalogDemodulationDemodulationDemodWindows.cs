using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationDemodWindows : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationDemodWindowsTimeDomainZoom interface
		/// </summary>
        IZalvoBexAnalogDemodulationDemodulationDemodWindowsTimeDomainZoom TimeDomainZoom { get; }
        #region Properties

		/// <description>Selects whether the demodulated signal is AC or DC coupled.</description>
		ADEMAFCoupling AFCoupling { get; set; }
        #endregion
	}
}
