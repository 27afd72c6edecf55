using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationPredefinedStandards : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Methods

		/// <summary>
		/// No method help available
		/// </summary>
        void Restore();

		/// <summary>
		/// No method help available
		/// </summary>
		/// <param name="fileName">string</param>
        void Load(string fileName);

		/// <summary>
		/// No method help available
		/// </summary>
		/// <param name="fileName">string</param>
        void Save(string fileName);
        #endregion
	}
}
