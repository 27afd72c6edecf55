/*
 * Per-window demodulator settings. AF coupling is an enum attribute read and written through Core.
 * A time-domain zoom child is built the first time it is accessed, with this window object as its
 * parent and the shared Core, and that cached instance is returned on every later read.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationDemodWindows : IZalvoBexAnalogDemodulationDemodulationDemodWindows, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IZalvoBexAnalogDemodulationDemodulationDemodWindowsTimeDomainZoom TimeDomainZoom
		{
			get
			{
				// Built once, on demand. Until the first read the backing field is null and no
				// zoom object exists.
				return _zalvoBexAnalogDemodulationDemodulationDemodWindowsTimeDomainZoom ?? (_zalvoBexAnalogDemodulationDemodulationDemodWindowsTimeDomainZoom = new ZalvoBexAnalogDemodulationDemodulationDemodWindowsTimeDomainZoom(this, Core));
			}
		}

		public ADEMAFCoupling AFCoupling
		{
			get { return (ADEMAFCoupling)Core.GetAttributeEnum<ADEMAFCoupling>(this, 653L); }
			set { Core.SetAttributeEnum<ADEMAFCoupling>(this, 653L, value); }

		}

		private IZalvoBexAnalogDemodulationDemodulationDemodWindowsTimeDomainZoom _zalvoBexAnalogDemodulationDemodulationDemodWindowsTimeDomainZoom;
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexAnalogDemodulationDemodulationDemodWindows(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Has the item-factory signature that RepCapGroup takes, and the Demod class passes it
		/// when it builds its Windows group.
		/// </summary>
		internal static IZalvoBexAnalogDemodulationDemodulationDemodWindows Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationDemodWindows(parent, core);
		}
	}
}
