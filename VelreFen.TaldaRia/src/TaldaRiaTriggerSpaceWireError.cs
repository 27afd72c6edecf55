/*
 * Holds two on/off error flags for a parent trigger node at Core attribute IDs 776 and 777. Each
 * flag is read and written on its own through Core.
 */
using Ivi.Driver;
using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerSpaceWireError : ITaldaRiaTriggerSpaceWireError, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public bool Parity
		{
			get => Core.GetAttributeBoolean(this, 776L);
			set => Core.SetAttributeBoolean(this, 776L, value);
		}

		public bool Escape
		{
			get => Core.GetAttributeBoolean(this, 777L);
			set => Core.SetAttributeBoolean(this, 777L, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		/// <summary>
		/// Core is stored without a null check, so both flags depend on a valid Core being passed
		/// here.
		/// </summary>
		internal TaldaRiaTriggerSpaceWireError(IVINET.Internal.IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaTriggerSpaceWireError Create(IVINET.Internal.IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerSpaceWireError(parent, core);
		}
	}
}
