
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// This class does not yet have documentation.	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureAnalyzer : 
		IZalvoBexNoiseFigureAnalyzer,
		
		IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Performes a calibration measurement.
		/// </summary>
		public void CalibrationMeasurement()
		{
			// Fires the calibration command and returns without waiting for it to finish.
			Core.SetAttributeEvent(this, 594);
		}
		/// <summary>
		/// If enabled, it is taken into account that the calibration data      have been recorded without using a preamplifier.		/// </summary>
		public bool CalibrationDataIncluded
		{
			get
			{
				// Tells the instrument whether calibration data were taken without a preamplifier.
				return Core.GetAttributeBoolean(this, 595);
			}

			set
			{
				Core.SetAttributeBoolean(this, 595, value);
			}
		}
		/// <summary>
		/// Sets autorange functionality for setting the preamplifier     reference.		/// </summary>
		public bool AutoReferenceLevelEnabled
		{
			get
			{
				// When enabled, the instrument derives the preamp reference level itself using
				// ExpectedDUTGain.
				return Core.GetAttributeBoolean(this, 596);
			}

			set
			{
				Core.SetAttributeBoolean(this, 596, value);
			}
		}
		/// <summary>
		/// Specifies the DUT gain that is expected for the automatic      calculation of the reference level.		/// </summary>
		public double ExpectedDUTGain
		{
			get
			{
				// Feeds the automatic reference-level calculation; it has an effect only when
				// AutoReferenceLevelEnabled is on.
				return Core.GetAttributeDouble(this, 597);
			}

			set
			{
				Core.SetAttributeDouble(this, 597, value);
			}
		}
		/// <summary>
		/// Settling time for LO frequency switching		/// </summary>
		public double SettlingTime
		{
			get
			{
				// Wait time after each LO frequency switch before measuring.
				return Core.GetAttributeDouble(this, 598);
			}

			set
			{
				Core.SetAttributeDouble(this, 598, value);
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
				// Name is RepCapKey and is null until the key is assigned.
				return RepCapKey;
			}

		}
#region Constructor
		internal ZalvoBexNoiseFigureAnalyzer(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any member is used.
			Core = core;
			this.Parent = parent;
		}
#endregion

#region Creation
		internal static IZalvoBexNoiseFigureAnalyzer Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory keeps construction internal to the driver.
			return new ZalvoBexNoiseFigureAnalyzer(parent, core);
		}
#endregion
	}
}
