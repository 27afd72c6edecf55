/*
 * Holds the calibration-source inputs for noise-figure uncertainty: a flag for using the same
 * source for measurement and calibration, output match as VSWR and as return loss, ENR
 * uncertainty, and cold and hot resistor uncertainties. Each property reads or writes one
 * attribute through Core with a fixed id, so the object keeps no values of its own.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureUncertaintyCalSource : IZalvoBexNoiseFigureUncertaintyCalSource, IRepCapValue, IIviRepeatedCapabilityIdentification

	{
		public bool SameSourceForMeasAndCalEnabled
		{
			get { return (bool)Core.GetAttributeBoolean(this, 613L); }
			set { Core.SetAttributeBoolean(this, 613L, value); }

		}

		/// <summary>
		/// VSWR and return loss are stored under separate ids (614 and 615). This class does not
		/// convert between them or keep them in step.
		/// </summary>
		public double OutputMatchVSWR
		{
			get { return (double)Core.GetAttributeDouble(this, 614L); }
			set { Core.SetAttributeDouble(this, 614L, value); }

		}

		public double OutputMatchReturnLoss
		{
			get { return (double)Core.GetAttributeDouble(this, 615L); }
			set { Core.SetAttributeDouble(this, 615L, value); }

		}

		public double ENRUncertainty
		{
			get { return (double)Core.GetAttributeDouble(this, 616L); }
			set { Core.SetAttributeDouble(this, 616L, value); }

		}

		public double ResistorColdUncertainty
		{
			get { return (double)Core.GetAttributeDouble(this, 617L); }
			set { Core.SetAttributeDouble(this, 617L, value); }

		}

		public double ResistorHotUncertainty
		{
			get { return (double)Core.GetAttributeDouble(this, 618L); }
			set { Core.SetAttributeDouble(this, 618L, value); }

		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexNoiseFigureUncertaintyCalSource(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexNoiseFigureUncertaintyCalSource Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexNoiseFigureUncertaintyCalSource(parent, core);
		}
	}
}
