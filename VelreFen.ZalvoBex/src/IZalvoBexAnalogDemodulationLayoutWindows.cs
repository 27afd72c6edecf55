using System;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationLayoutWindows : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Methods

		/// <summary>
		/// No method help available
		/// </summary>
		/// <param name="direction">Enum</param>
		/// <param name="windowType">Enum</param>
        string AddWindow(LayoutDirection direction, ADEMLayoutWindowType windowType);

		/// <summary>
		/// No method help available
		/// </summary>
		/// <param name="windowType">Enum</param>
        void ReplaceWindow(ADEMLayoutWindowType windowType);
        #endregion
	}
}
