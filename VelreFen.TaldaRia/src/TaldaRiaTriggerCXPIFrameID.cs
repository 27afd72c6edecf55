/*
 * Holds a condition and a Min/Max pair for a parent trigger node, mapped to Core attribute IDs 783
 * to 785. Every get and set is a direct Core call.
 */
using Ivi.Driver;
using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerCXPIFrameID : ITaldaRiaTriggerCXPIFrameID, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public ProtocolTriggerCondition Condition
		{
			get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 783L);
			set => Core.SetAttributeEnum(this, 783L, value);
		}

		/// <summary>
		/// Min and Max are plain strings handed to Core as given, with no parsing or ordering check
		/// here.
		/// </summary>
		public string Min
		{
			get => Core.GetAttributeString(this, 784L);
			set => Core.SetAttributeString(this, 784L, value);
		}

		public string Max
		{
			get => Core.GetAttributeString(this, 785L);
			set => Core.SetAttributeString(this, 785L, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		/// <summary>
		/// Parent and Core are stored as passed. The parent trigger node supplies itself and its
		/// own Core when it creates this object.
		/// </summary>
		internal TaldaRiaTriggerCXPIFrameID(IVINET.Internal.IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaTriggerCXPIFrameID Create(IVINET.Internal.IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerCXPIFrameID(parent, core);
		}
	}
}
