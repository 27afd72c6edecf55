/*
 * Holds a logical expression and a history switch for a parent trigger node at Core attribute IDs
 * 778 and 779. Both pass through to Core on each get and set.
 */
using Ivi.Driver;
using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerZone : ITaldaRiaTriggerZone, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The expression is handed to Core as a raw string; this class does not parse or validate
		/// it.
		/// </summary>
		public string LogicalExpression
		{
			get => Core.GetAttributeString(this, 778L);
			set => Core.SetAttributeString(this, 778L, value);
		}

		public bool ApplyZoneTriggerHistoryEnabled
		{
			get => Core.GetAttributeBoolean(this, 779L);
			set => Core.SetAttributeBoolean(this, 779L, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TaldaRiaTriggerZone(IVINET.Internal.IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Builds the object exactly as the internal constructor does and returns it through its
		/// interface.
		/// </summary>
		internal static ITaldaRiaTriggerZone Create(IVINET.Internal.IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerZone(parent, core);
		}
	}
}
