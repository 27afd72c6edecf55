/*
 * Holds the packet-level trigger fields for a parent node as fifteen settings on consecutive Core
 * attribute IDs 807 to 821. Ten are enums and five are strings. Each property calls Core on every
 * get and set, so this object keeps no state beyond its Core, parent and identifiers.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerPCIeTLP : ITaldaRiaTriggerPCIeTLP, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Shares its name with the parent's TLP property: the parent's TLP returns this object,
		/// and this one returns a PCIeTLP enum at ID 807. A full read is therefore trigger.TLP.TLP.
		/// </summary>
		public PCIeTLP TLP
		{
			get => Core.GetAttributeEnum<PCIeTLP>(this, 807L);
			set => Core.SetAttributeEnum(this, 807L, value);
		}

		/// <summary>
		/// Identifier fields such as this one and RequesterID, DeviceID, MessageCode and
		/// CompleterID are strings passed to Core unparsed.
		/// </summary>
		public string SequenceNumber
		{
			get => Core.GetAttributeString(this, 808L);
			set => Core.SetAttributeString(this, 808L, value);
		}

		public PCIeTLPTC TC
		{
			get => Core.GetAttributeEnum<PCIeTLPTC>(this, 809L);
			set => Core.SetAttributeEnum(this, 809L, value);
		}

		public PCIeTLPOrdering Ordering
		{
			get => Core.GetAttributeEnum<PCIeTLPOrdering>(this, 810L);
			set => Core.SetAttributeEnum(this, 810L, value);
		}

		public PCIeTLPSnoop Snoop
		{
			get => Core.GetAttributeEnum<PCIeTLPSnoop>(this, 811L);
			set => Core.SetAttributeEnum(this, 811L, value);
		}

		public string RequesterID
		{
			get => Core.GetAttributeString(this, 812L);
			set => Core.SetAttributeString(this, 812L, value);
		}

		public string DeviceID
		{
			get => Core.GetAttributeString(this, 813L);
			set => Core.SetAttributeString(this, 813L, value);
		}

		public PCIeTLPReadWrite ReadWrite
		{
			get => Core.GetAttributeEnum<PCIeTLPReadWrite>(this, 814L);
			set => Core.SetAttributeEnum(this, 814L, value);
		}

		public PCIeTLPAddressType AddressType
		{
			get => Core.GetAttributeEnum<PCIeTLPAddressType>(this, 815L);
			set => Core.SetAttributeEnum(this, 815L, value);
		}

		/// <summary>
		/// Distinct from the parent's Type: this is PCIeTLPType at ID 816, while the parent's Type
		/// is PCIeTriggerType at ID 805.
		/// </summary>
		public PCIeTLPType Type
		{
			get => Core.GetAttributeEnum<PCIeTLPType>(this, 816L);
			set => Core.SetAttributeEnum(this, 816L, value);
		}

		public TriggerTLPATType ATType
		{
			get => Core.GetAttributeEnum<TriggerTLPATType>(this, 817L);
			set => Core.SetAttributeEnum(this, 817L, value);
		}

		public PCIeTLPRouting Routing
		{
			get => Core.GetAttributeEnum<PCIeTLPRouting>(this, 818L);
			set => Core.SetAttributeEnum(this, 818L, value);
		}

		public string MessageCode
		{
			get => Core.GetAttributeString(this, 819L);
			set => Core.SetAttributeString(this, 819L, value);
		}

		public PCIeTLPStatus Status
		{
			get => Core.GetAttributeEnum<PCIeTLPStatus>(this, 820L);
			set => Core.SetAttributeEnum(this, 820L, value);
		}

		public string CompleterID
		{
			get => Core.GetAttributeString(this, 821L);
			set => Core.SetAttributeString(this, 821L, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TaldaRiaTriggerPCIeTLP(IVINET.Internal.IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaTriggerPCIeTLP Create(IVINET.Internal.IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerPCIeTLP(parent, core);
		}
	}
}
