
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// This class does not yet have documentation.	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureUncertainty : 
		IZalvoBexNoiseFigureUncertainty,
		
		IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each uncertainty child is lazily created once and parented to this node.
		/// </summary>
		private IZalvoBexNoiseFigureUncertaintyMeasSource _zalvoBexNoiseFigureUncertaintyMeasSource;
		/// <summary>
		/// Gets the MeasSource		/// </summary>
		public IZalvoBexNoiseFigureUncertaintyMeasSource MeasSource
		{
			get
			{
				return this._zalvoBexNoiseFigureUncertaintyMeasSource ?? (this._zalvoBexNoiseFigureUncertaintyMeasSource = ZalvoBexNoiseFigureUncertaintyMeasSource.Create(this, this.Core));
			}
		}
		/// <summary>
		/// Lazy child for calibration-source uncertainty inputs.
		/// </summary>
		private IZalvoBexNoiseFigureUncertaintyCalSource _zalvoBexNoiseFigureUncertaintyCalSource;
		/// <summary>
		/// Gets the CalSource		/// </summary>
		public IZalvoBexNoiseFigureUncertaintyCalSource CalSource
		{
			get
			{
				return this._zalvoBexNoiseFigureUncertaintyCalSource ?? (this._zalvoBexNoiseFigureUncertaintyCalSource = ZalvoBexNoiseFigureUncertaintyCalSource.Create(this, this.Core));
			}
		}
		/// <summary>
		/// Lazy child for DUT uncertainty inputs.
		/// </summary>
		private IZalvoBexNoiseFigureUncertaintyDUT _zalvoBexNoiseFigureUncertaintyDUT;
		/// <summary>
		/// Gets the DUT		/// </summary>
		public IZalvoBexNoiseFigureUncertaintyDUT DUT
		{
			get
			{
				return this._zalvoBexNoiseFigureUncertaintyDUT ?? (this._zalvoBexNoiseFigureUncertaintyDUT = ZalvoBexNoiseFigureUncertaintyDUT.Create(this, this.Core));
			}
		}
		/// <summary>
		/// Lazy child for analyzer uncertainty inputs.
		/// </summary>
		private IZalvoBexNoiseFigureUncertaintyAnalyzer _zalvoBexNoiseFigureUncertaintyAnalyzer;
		/// <summary>
		/// Gets the Analyzer		/// </summary>
		public IZalvoBexNoiseFigureUncertaintyAnalyzer Analyzer
		{
			get
			{
				return this._zalvoBexNoiseFigureUncertaintyAnalyzer ?? (this._zalvoBexNoiseFigureUncertaintyAnalyzer = ZalvoBexNoiseFigureUncertaintyAnalyzer.Create(this, this.Core));
			}
		}
		/// <summary>
		/// Lazy child for preamplifier uncertainty inputs.
		/// </summary>
		private IZalvoBexNoiseFigureUncertaintyPreamp _zalvoBexNoiseFigureUncertaintyPreamp;
		/// <summary>
		/// Gets the Preamp		/// </summary>
		public IZalvoBexNoiseFigureUncertaintyPreamp Preamp
		{
			get
			{
				return this._zalvoBexNoiseFigureUncertaintyPreamp ?? (this._zalvoBexNoiseFigureUncertaintyPreamp = ZalvoBexNoiseFigureUncertaintyPreamp.Create(this, this.Core));
			}
		}
		/// <summary>
		/// Returns the noise figure uncertainty, NFUncert.		/// </summary>
		public double NoiseFigureUncertainty
		{
			get
			{
				// Read-only result computed by the instrument from the input values set on the
				// child nodes.
				return Core.GetAttributeDouble(this, 607);
			}

		}
		/// <summary>
		/// Gets and sets the name used to identify this repeated capability.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the key used to identify this repeated capability. This
		/// value is the lookup key the repeated capability looks up the repeated capability before
		/// setting it as the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets the Parent repeated capability of this repeated capability. Null
		/// indicates this repeated capability is the base of the tree.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets the Core this repeated capability is used in.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets the Name of the specific / indexed item.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}

		}
#region Constructor
		internal ZalvoBexNoiseFigureUncertainty(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before the lazy getters pass it to the children.
			Core = core;
			this.Parent = parent;
		}
#endregion

#region Creation
		internal static IZalvoBexNoiseFigureUncertainty Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Internal factory used by the parent.
			return new ZalvoBexNoiseFigureUncertainty(parent, core);
		}
#endregion
	}
}
