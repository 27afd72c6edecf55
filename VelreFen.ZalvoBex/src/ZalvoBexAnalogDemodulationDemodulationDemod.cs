/*
 * Holds the demodulator settings: squelch on/off and level, plus the zero-phase reference position
 * and its mode. Each is a typed attribute read and written through Core by a fixed id. A
 * window-indexed Windows group, created once in the constructor, gives per-window settings through
 * DemodWindows items.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationDemod : IZalvoBexAnalogDemodulationDemodulationDemod, IRepCapValue, IIviRepeatedCapabilityIdentification

	{
		public bool SquelchEnabled
		{
			get { return (bool)Core.GetAttributeBoolean(this, 649L); }
			set { Core.SetAttributeBoolean(this, 649L, value); }

		}

		public double SquelchLevel
		{
			get { return (double)Core.GetAttributeDouble(this, 650L); }
			set { Core.SetAttributeDouble(this, 650L, value); }

		}

		/// <summary>
		/// Position and mode are separate attributes (651 and 652), so setting one sends nothing
		/// for the other.
		/// </summary>
		public double ZeroPhaseReferencePosition
		{
			get { return (double)Core.GetAttributeDouble(this, 651L); }
			set { Core.SetAttributeDouble(this, 651L, value); }

		}

		public ADEMZeroPhaseReferencePositionMode ZeroPhaseReferencePositionMode
		{
			get { return (ADEMZeroPhaseReferencePositionMode)Core.GetAttributeEnum<ADEMZeroPhaseReferencePositionMode>(this, 652L); }
			set { Core.SetAttributeEnum<ADEMZeroPhaseReferencePositionMode>(this, 652L, value); }

		}

		public RepCapGroup<IZalvoBexAnalogDemodulationDemodulationDemodWindows, RepCapWindow> Windows { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexAnalogDemodulationDemodulationDemod(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Created eagerly and exposed as get-only, so every caller sees the same group object
			// for this instance.
			Windows = new RepCapGroup<IZalvoBexAnalogDemodulationDemodulationDemodWindows, RepCapWindow>("Window", this, ZalvoBexAnalogDemodulationDemodulationDemodWindows.Create, core);
		}

		internal static IZalvoBexAnalogDemodulationDemodulationDemod Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationDemod(parent, core);
		}
	}
}
