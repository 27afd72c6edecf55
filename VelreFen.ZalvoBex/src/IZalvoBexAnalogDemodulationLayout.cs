using System;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationLayout : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationLayoutWindows interface for the given repeated capability value
		/// </summary>
		RepCapGroup<IZalvoBexAnalogDemodulationLayoutWindows, RepCapWindow> Windows { get; }
        #region Methods

		/// <summary>
		/// No method help available
		/// </summary>
		/// <param name="windowName">string</param>
		/// <param name="direction">Enum</param>
		/// <param name="windowType">Enum</param>
        string AddWindow(string windowName, LayoutDirection direction, ADEMLayoutWindowType windowType);

		/// <summary>
		/// No method help available
		/// </summary>
		/// <param name="windowName">string</param>
		/// <param name="windowType">Enum</param>
        void ReplaceWindow(string windowName, ADEMLayoutWindowType windowType);
        #endregion
	}
}
