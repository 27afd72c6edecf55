
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// This class does not yet have documentation.	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureDUTFrequencyConfigSingleFrequency : 
		IZalvoBexNoiseFigureDUTFrequencyConfigSingleFrequency,
		
		IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets single RF frequency for a single frequency measurement.		/// </summary>
		public double Frequency
		{
			get
			{
				// Frequency is forwarded unchanged; any range check is left to Core or the
				// instrument.
				return Core.GetAttributeDouble(this, 585);
			}

			set
			{
				Core.SetAttributeDouble(this, 585, value);
			}
		}
		/// <summary>
		/// If enabled, the noise source and DUT are switched on      simultaneously and click detection is enabled.		/// </summary>
		public bool CouplingEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 586);
			}

			set
			{
				// Coupling also enables click detection on the instrument, not only simultaneous
				// switching.
				Core.SetAttributeBoolean(this, 586, value);
			}
		}
		/// <summary>
		/// Starts a continous single frequency measurement.
		/// </summary>
		public void SingleFrequencyContinuousSweep()
		{
			// Event attribute: it sends a command with no value and returns without waiting for
			// the measurement.
			Core.SetAttributeEvent(this, 587);
		}
		/// <summary>
		/// Starts a single sweep single frequency measurement.
		/// </summary>
		public void SingleFrequencySingleSweep()
		{
			// Like the continuous variant this only triggers; results must be read separately.
			Core.SetAttributeEvent(this, 588);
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
		internal ZalvoBexNoiseFigureDUTFrequencyConfigSingleFrequency(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be non-null, since every member dereferences it.
			Core = core;
			this.Parent = parent;
		}
#endregion

#region Creation
		internal static IZalvoBexNoiseFigureDUTFrequencyConfigSingleFrequency Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexNoiseFigureDUTFrequencyConfigSingleFrequency(parent, core);
		}
#endregion

	}
}
