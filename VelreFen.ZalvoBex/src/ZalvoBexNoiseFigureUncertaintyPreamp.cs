/*
 * Describes a preamplifier for noise-figure uncertainty: an enable switch, its noise figure and
 * gain, and its match as both VSWR and return loss. Each value is one attribute read or written
 * through Core by a fixed id, 629 to 633, together with this instance.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureUncertaintyPreamp : IZalvoBexNoiseFigureUncertaintyPreamp, IRepCapValue, IIviRepeatedCapabilityIdentification

	{
		/// <summary>
		/// Enabled is stored on its own. Nothing here checks it, so the other preamp values can be
		/// read and set through Core whether or not it is true.
		/// </summary>
		public bool Enabled
		{
			get { return (bool)Core.GetAttributeBoolean(this, 629L); }
			set { Core.SetAttributeBoolean(this, 629L, value); }

		}

		public double PreampNoiseFigure
		{
			get { return (double)Core.GetAttributeDouble(this, 630L); }
			set { Core.SetAttributeDouble(this, 630L, value); }

		}

		public double Gain
		{
			get { return (double)Core.GetAttributeDouble(this, 631L); }
			set { Core.SetAttributeDouble(this, 631L, value); }

		}

		public double VSWR
		{
			get { return (double)Core.GetAttributeDouble(this, 632L); }
			set { Core.SetAttributeDouble(this, 632L, value); }

		}

		public double ReturnLoss
		{
			get { return (double)Core.GetAttributeDouble(this, 633L); }
			set { Core.SetAttributeDouble(this, 633L, value); }

		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexNoiseFigureUncertaintyPreamp(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexNoiseFigureUncertaintyPreamp Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexNoiseFigureUncertaintyPreamp(parent, core);
		}
	}
}
