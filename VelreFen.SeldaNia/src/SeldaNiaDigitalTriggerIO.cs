/*
 * Groups the digital trigger I/O settings: one enable attribute read and written through Core by
 * id, plus a collection of per-line objects under the "Line" repeated capability.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.SeldaNia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SeldaNiaDigitalTriggerIO : ISeldaNiaDigitalTriggerIO, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public Enabled Enabled
		{
			get
			{
				return Core.GetAttributeEnum<Enabled>(this, 203L);
			}
			set
			{
				Core.SetAttributeEnum<Enabled>(this, 203L, value);
			}
		}

		public RepCapGroup<ISeldaNiaDigitalTriggerIOLines, RepCapLine> Lines { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal SeldaNiaDigitalTriggerIO(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Each entry in Lines is built by SeldaNiaDigitalTriggerIOLines.Create with this
			// object as parent, so every line's attribute calls run under this trigger I/O node
			// and share the same Core.
			Lines = new RepCapGroup<ISeldaNiaDigitalTriggerIOLines, RepCapLine>("Line", this, SeldaNiaDigitalTriggerIOLines.Create, core);
		}

		internal static ISeldaNiaDigitalTriggerIO Create(IRepCapValue parent, Core core)
		{
			return new SeldaNiaDigitalTriggerIO(parent, core);
		}
	}
}
