/*
 * Describes the device under test for noise-figure uncertainty: input and output match (each as
 * VSWR and as return loss), a switch for using measured values, and entered noise figure, gain and
 * frequency. Every property forwards to Core's typed attribute call with its own id and this
 * instance. Nothing is cached or checked here.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureUncertaintyDUT : IZalvoBexNoiseFigureUncertaintyDUT, IRepCapValue, IIviRepeatedCapabilityIdentification

	{
		/// <summary>
		/// The four match properties use ids 619 to 622. For each port, VSWR and return loss are
		/// two independent attributes as far as this class is concerned.
		/// </summary>
		public double InputMatchVSWR
		{
			get { return (double)Core.GetAttributeDouble(this, 619L); }
			set { Core.SetAttributeDouble(this, 619L, value); }

		}

		public double InputMatchReturnLoss
		{
			get { return (double)Core.GetAttributeDouble(this, 620L); }
			set { Core.SetAttributeDouble(this, 620L, value); }

		}

		public double OutputMatchVSWR
		{
			get { return (double)Core.GetAttributeDouble(this, 621L); }
			set { Core.SetAttributeDouble(this, 621L, value); }

		}

		public double OutputMatchReturnLoss
		{
			get { return (double)Core.GetAttributeDouble(this, 622L); }
			set { Core.SetAttributeDouble(this, 622L, value); }

		}

		/// <summary>
		/// A plain boolean attribute. Nothing in this class changes how NoiseFigure or Gain are
		/// read or written based on its value.
		/// </summary>
		public bool UseMeasurementValuesEnabled
		{
			get { return (bool)Core.GetAttributeBoolean(this, 623L); }
			set { Core.SetAttributeBoolean(this, 623L, value); }

		}

		public double NoiseFigure
		{
			get { return (double)Core.GetAttributeDouble(this, 624L); }
			set { Core.SetAttributeDouble(this, 624L, value); }

		}

		public double Gain
		{
			get { return (double)Core.GetAttributeDouble(this, 625L); }
			set { Core.SetAttributeDouble(this, 625L, value); }

		}

		public double Frequency
		{
			get { return (double)Core.GetAttributeDouble(this, 626L); }
			set { Core.SetAttributeDouble(this, 626L, value); }

		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexNoiseFigureUncertaintyDUT(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexNoiseFigureUncertaintyDUT Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexNoiseFigureUncertaintyDUT(parent, core);
		}
	}
}
