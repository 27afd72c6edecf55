
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// This class does not yet have documentation.	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureDUTFrequencyConfig : 
		IZalvoBexNoiseFigureDUTFrequencyConfig,
		
		IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Lazily built child; one instance per FrequencyConfig, parented to this node.
		/// </summary>
		private IZalvoBexNoiseFigureDUTFrequencyConfigSingleFrequency _zalvoBexNoiseFigureDUTFrequencyConfigSingleFrequency;
		/// <summary>
		/// Gets the SingleFrequency		/// </summary>
		public IZalvoBexNoiseFigureDUTFrequencyConfigSingleFrequency SingleFrequency
		{
			get
			{
				return this._zalvoBexNoiseFigureDUTFrequencyConfigSingleFrequency ?? (this._zalvoBexNoiseFigureDUTFrequencyConfigSingleFrequency = ZalvoBexNoiseFigureDUTFrequencyConfigSingleFrequency.Create(this, this.Core));
			}
		}
		/// <summary>
		/// Same lazy pattern as SingleFrequency; the table node keeps this object as Parent.
		/// </summary>
		private IZalvoBexNoiseFigureDUTFrequencyConfigFrequencyTable _zalvoBexNoiseFigureDUTFrequencyConfigFrequencyTable;
		/// <summary>
		/// Gets the FrequencyTable		/// </summary>
		public IZalvoBexNoiseFigureDUTFrequencyConfigFrequencyTable FrequencyTable
		{
			get
			{
				return this._zalvoBexNoiseFigureDUTFrequencyConfigFrequencyTable ?? (this._zalvoBexNoiseFigureDUTFrequencyConfigFrequencyTable = ZalvoBexNoiseFigureDUTFrequencyConfigFrequencyTable.Create(this, this.Core));
			}
		}
		/// <summary>
		/// Number of displayed points for a swept measurement (same   point count is used for RF and LO sweep).		/// </summary>
		public int MeasurementPoints
		{
			get
			{
				// One point count serves both the RF and the LO sweep, so changing it affects
				// both.
				return Core.GetAttributeInt(this, 584);
			}

			set
			{
				Core.SetAttributeInt(this, 584, value);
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
				// Name returns RepCapKey, so it is null until the key is assigned.
				return RepCapKey;
			}

		}
#region Constructor
		internal ZalvoBexNoiseFigureDUTFrequencyConfig(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Assigned first so the lazy child getters pass a non-null Core to their children.
			Core = core;
			this.Parent = parent;
		}
#endregion

#region Creation
		internal static IZalvoBexNoiseFigureDUTFrequencyConfig Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexNoiseFigureDUTFrequencyConfig(parent, core);
		}
#endregion
	}
}
