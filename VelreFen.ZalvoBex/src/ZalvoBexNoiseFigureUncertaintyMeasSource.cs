
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// This class does not yet have documentation.	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureUncertaintyMeasSource : 
		IZalvoBexNoiseFigureUncertaintyMeasSource,
		
		IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Uncertainty of the noise source gain reflection coefficient.
		/// </summary>
		public double OutputMatchVSWR
		{
			get
			{
				// VSWR and return loss (609) are two separate attributes describing the source
				// output match; nothing here keeps them consistent.
				return Core.GetAttributeDouble(this, 608);
			}

			set
			{
				Core.SetAttributeDouble(this, 608, value);
			}
		}
		/// <summary>
		/// Uncertainty of the noise source gain reflection coefficient.		/// </summary>
		public double OutputMatchReturnLoss
		{
			get
			{
				return Core.GetAttributeDouble(this, 609);
			}

			set
			{
				Core.SetAttributeDouble(this, 609, value);
			}
		}
		/// <summary>
		/// Uncertainty of the noise source characterization.
		/// </summary>
		public double ENRUncertainty
		{
			get
			{
				// ENR uncertainty value, passed through unchanged.
				return Core.GetAttributeDouble(this, 610);
			}

			set
			{
				Core.SetAttributeDouble(this, 610, value);
			}
		}
		/// <summary>
		/// Uncertainty of the noise of the reference resistor when turned      off.		/// </summary>
		public double ResistorColdUncertainty
		{
			get
			{
				// Cold and hot resistor uncertainties are separate attributes; set both.
				return Core.GetAttributeDouble(this, 611);
			}

			set
			{
				Core.SetAttributeDouble(this, 611, value);
			}
		}
		/// <summary>
		/// Uncertainty of the noise of the reference resistor when turned      on.		/// </summary>
		public double ResistorHotUncertainty
		{
			get
			{
				return Core.GetAttributeDouble(this, 612);
			}

			set
			{
				Core.SetAttributeDouble(this, 612, value);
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
		internal ZalvoBexNoiseFigureUncertaintyMeasSource(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any property is used.
			Core = core;
			this.Parent = parent;
		}
#endregion

#region Creation
		internal static IZalvoBexNoiseFigureUncertaintyMeasSource Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Created lazily by ZalvoBexNoiseFigureUncertainty.MeasSource.
			return new ZalvoBexNoiseFigureUncertaintyMeasSource(parent, core);
		}
#endregion
	}
}
