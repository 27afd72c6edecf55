/*
 * Exposes a second trigger node with its own type and level settings and four child groups. Type
 * and TriggerLevel go straight to Core at attribute IDs 805 and 806 on every access. Each child is
 * created on first read with this object as its parent and the same Core, then stored and reused.
 * Later reads of a child property therefore return one shared instance.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerPCIe : ITaldaRiaTriggerPCIe, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Null until TLP is first read; the three backing fields below follow the same lazy
		/// pattern.
		/// </summary>
		private ITaldaRiaTriggerPCIeTLP _taldaRiaTriggerPCIeTLP;
		public ITaldaRiaTriggerPCIeTLP TLP => _taldaRiaTriggerPCIeTLP ?? (_taldaRiaTriggerPCIeTLP = new TaldaRiaTriggerPCIeTLP(this, Core));
		private ITaldaRiaTriggerPCIeDLLP _taldaRiaTriggerPCIeDLLP;
		public ITaldaRiaTriggerPCIeDLLP DLLP => _taldaRiaTriggerPCIeDLLP ?? (_taldaRiaTriggerPCIeDLLP = new TaldaRiaTriggerPCIeDLLP(this, Core));
		private ITaldaRiaTriggerPCIeOrderedSets _taldaRiaTriggerPCIeOrderedSets;
		public ITaldaRiaTriggerPCIeOrderedSets OrderedSets => _taldaRiaTriggerPCIeOrderedSets ?? (_taldaRiaTriggerPCIeOrderedSets = new TaldaRiaTriggerPCIeOrderedSets(this, Core));
		private ITaldaRiaTriggerPCIeErrorCondition _taldaRiaTriggerPCIeErrorCondition;
		public ITaldaRiaTriggerPCIeErrorCondition ErrorCondition => _taldaRiaTriggerPCIeErrorCondition ?? (_taldaRiaTriggerPCIeErrorCondition = new TaldaRiaTriggerPCIeErrorCondition(this, Core));
		public PCIeTriggerType Type
		{
			get => Core.GetAttributeEnum<PCIeTriggerType>(this, 805L);
			set => Core.SetAttributeEnum(this, 805L, value);
		}

		/// <summary>
		/// The only numeric setting here, read and written as a double with no range check in this
		/// class.
		/// </summary>
		public double TriggerLevel
		{
			get => Core.GetAttributeDouble(this, 806L);
			set => Core.SetAttributeDouble(this, 806L, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TaldaRiaTriggerPCIe(IVINET.Internal.IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaTriggerPCIe Create(IVINET.Internal.IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerPCIe(parent, core);
		}
	}
}
