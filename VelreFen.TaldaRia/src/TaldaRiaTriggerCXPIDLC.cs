/*
 * Holds one condition and a Min/Max pair under a parent trigger node. Each maps to a Core
 * attribute ID from 786 to 788 and is passed through on every get and set, with no local copy.
 */
using Ivi.Driver;
using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerCXPIDLC : ITaldaRiaTriggerCXPIDLC, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public ProtocolTriggerCondition Condition
		{
			get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 786L);
			set => Core.SetAttributeEnum(this, 786L, value);
		}

		/// <summary>
		/// Bounds travel as raw strings: this class neither parses them nor checks that Min does
		/// not exceed Max.
		/// </summary>
		public string Min
		{
			get => Core.GetAttributeString(this, 787L);
			set => Core.SetAttributeString(this, 787L, value);
		}

		public string Max
		{
			get => Core.GetAttributeString(this, 788L);
			set => Core.SetAttributeString(this, 788L, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		/// <summary>
		/// Stores core and parent without checks. RepCapName and RepCapKey stay null until
		/// assigned, so Name is null until then too.
		/// </summary>
		internal TaldaRiaTriggerCXPIDLC(IVINET.Internal.IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaTriggerCXPIDLC Create(IVINET.Internal.IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerCXPIDLC(parent, core);
		}
	}
}
