/*
 * Groups seven independent on/off error flags for a parent trigger node, mapped to consecutive
 * Core attribute IDs 798 to 804. Each flag is read and written separately through Core. Setting
 * one flag does nothing to the others in this class.
 */
using Ivi.Driver;
using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerCXPIError : ITaldaRiaTriggerCXPIError, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public bool CRC
		{
			get => Core.GetAttributeBoolean(this, 798L);
			set => Core.SetAttributeBoolean(this, 798L, value);
		}

		/// <summary>
		/// This DLC is a single boolean at ID 799, separate from the DLC group object whose
		/// settings live at IDs 786 to 788.
		/// </summary>
		public bool DLC
		{
			get => Core.GetAttributeBoolean(this, 799L);
			set => Core.SetAttributeBoolean(this, 799L, value);
		}

		public bool IBS
		{
			get => Core.GetAttributeBoolean(this, 800L);
			set => Core.SetAttributeBoolean(this, 800L, value);
		}

		public bool IFS
		{
			get => Core.GetAttributeBoolean(this, 801L);
			set => Core.SetAttributeBoolean(this, 801L, value);
		}

		public bool Length
		{
			get => Core.GetAttributeBoolean(this, 802L);
			set => Core.SetAttributeBoolean(this, 802L, value);
		}

		public bool Parity
		{
			get => Core.GetAttributeBoolean(this, 803L);
			set => Core.SetAttributeBoolean(this, 803L, value);
		}

		public bool UART
		{
			get => Core.GetAttributeBoolean(this, 804L);
			set => Core.SetAttributeBoolean(this, 804L, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TaldaRiaTriggerCXPIError(IVINET.Internal.IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Returns the object through its interface type; it is built the same way as the internal
		/// constructor builds it.
		/// </summary>
		internal static ITaldaRiaTriggerCXPIError Create(IVINET.Internal.IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerCXPIError(parent, core);
		}
	}
}
