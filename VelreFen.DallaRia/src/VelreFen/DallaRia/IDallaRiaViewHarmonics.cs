using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
	/// <summary>
	/// Specifies harmonic view mode.
	/// </summary>
	public enum HarmonicsView
	{
		/// <summary>
		/// Bar
		/// </summary>
		Bar = 0,
		/// <summary>
		/// Table.
		/// </summary>
		Table = 1,
	}

	/// <summary>
	/// Specifies harmonic source.
	/// </summary>
	public enum HarmonicsSource
	{
		/// <summary>
		/// Voltage.
		/// </summary>
		Voltage = 0,
		/// <summary>
		/// Current.
		/// </summary>
		Current = 1,
		/// <summary>
		/// Both.
		/// </summary>
		Both = 2,
	}

	/// <summary>
	/// Specifies harmonic scaling mode.
	/// </summary>
	public enum HarmonicsScaling
	{
		/// <summary>
		/// Absolute.
		/// </summary>
		Absolute = 0,
		/// <summary>
		/// Percent.
		/// </summary>
		Percent = 1,
	}

	/// <summary>
	/// Specifies harmonic subset mode.
	/// </summary>
	public enum HarmonicsSubset
	{
		/// <summary>
		/// Even.
		/// </summary>
		Even = 0,
		/// <summary>
		/// Odd.
		/// </summary>
		Odd = 1,
	}

	/// <summary>
	/// Harmonics view settings. Subset chooses whether even or odd harmonics are analyzed.
	/// </summary>
	public interface IDallaRiaViewHarmonics: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets harmonics active view.
		/// </summary>
		HarmonicsView Select { get; set; } 
		/// <summary>
		/// Gets/sets harmonics source.
		/// </summary>
		HarmonicsSource Source { get; set; } 
		/// <summary>
		/// Gets/sets harmonic number.
		/// </summary>
		int Number { get; set; } 
		/// <summary>
		/// Gets/sets the scaling mode for harmonics analysis.
		/// </summary>
		HarmonicsScaling Scaling { get; set; } 
		/// <summary>
		/// Gets/sets which harmonics are analyzed.
		/// </summary>
		HarmonicsSubset Subset { get; set; } 
    }
}
