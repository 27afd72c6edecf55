/*
 * Holds the settings of one time slot of a VDB channel. Every member maps to a Core attribute by
 * numeric id with this slot as context, so no value is held here. The slot-enable flags for
 * message types 1, 2, 4 and 11, the linked-pair flags and the repetition frames are writable,
 * while the frame offsets, byte counts and frame cycles have only getters.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Implementation for  Repeated Capability EvteTixGBASVDBScheduling
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixGBASVDBScheduling : IEvteTixGBASVDBScheduling, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enabled switches the slot as a whole; the per-message-type flags below are separate
		/// attributes, and nothing here couples them.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 7875); }
			set { Core.SetAttributeBoolean(this, 7875, value); }
		}

		public double Power
		{
			get { return Core.GetAttributeDouble(this, 7876); }
			set { Core.SetAttributeDouble(this, 7876, value); }
		}

		public bool MessageType1SlotEnabled
		{
			get { return Core.GetAttributeBoolean(this, 7877); }
			set { Core.SetAttributeBoolean(this, 7877, value); }
		}

		public bool MessageType2SlotEnabled
		{
			get { return Core.GetAttributeBoolean(this, 7878); }
			set { Core.SetAttributeBoolean(this, 7878, value); }
		}

		public bool MessageType4SlotEnabled
		{
			get { return Core.GetAttributeBoolean(this, 7879); }
			set { Core.SetAttributeBoolean(this, 7879, value); }
		}

		public bool MessageType11SlotEnabled
		{
			get { return Core.GetAttributeBoolean(this, 7880); }
			set { Core.SetAttributeBoolean(this, 7880, value); }
		}

		/// <summary>
		/// Read-only: there is no setter, so offsets can only be observed; the same holds for the
		/// byte counts and frame cycles further down.
		/// </summary>
		public int MessageType1FrameOffset
		{
			get { return Core.GetAttributeInt(this, 7881); }
		}
		public int MessageType2FrameOffset
		{
			get { return Core.GetAttributeInt(this, 7882); }
		}
		public int MessageType4FrameOffset
		{
			get { return Core.GetAttributeInt(this, 7883); }
		}
		public int MessageType11FrameOffset
		{
			get { return Core.GetAttributeInt(this, 7884); }
		}
		/// <summary>
		/// Linked-pair flags exist only for message types 1 and 11, matching the only two
		/// frame-cycle getters below.
		/// </summary>
		public bool MessageType1LinkedPairEnabled
		{
			get { return Core.GetAttributeBoolean(this, 7885); }
			set { Core.SetAttributeBoolean(this, 7885, value); }
		}

		public bool MessageType11LinkedPairEnabled
		{
			get { return Core.GetAttributeBoolean(this, 7886); }
			set { Core.SetAttributeBoolean(this, 7886, value); }
		}

		public int MessageType1NumberOfBytes
		{
			get { return Core.GetAttributeInt(this, 7887); }
		}
		public int MessageType2NumberOfBytes
		{
			get { return Core.GetAttributeInt(this, 7888); }
		}
		public int MessageType4NumberOfBytes
		{
			get { return Core.GetAttributeInt(this, 7889); }
		}
		public int MessageType11NumberOfBytes
		{
			get { return Core.GetAttributeInt(this, 7890); }
		}
		public int MessageType1FrameCycle
		{
			get { return Core.GetAttributeInt(this, 7891); }
		}
		public int MessageType11FrameCycle
		{
			get { return Core.GetAttributeInt(this, 7892); }
		}
		/// <summary>
		/// Repetition frames exist only for message types 2 and 4, and unlike the offsets they can
		/// be set.
		/// </summary>
		public int MessageType2RepetitionFrame
		{
			get { return Core.GetAttributeInt(this, 7893); }
			set { Core.SetAttributeInt(this, 7893, value); }
		}

		public int MessageType4RepetitionFrame
		{
			get { return Core.GetAttributeInt(this, 7894); }
			set { Core.SetAttributeInt(this, 7894, value); }
		}

		/// <summary>
		/// Returns the name of the RepCap.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the physical name of the RepCap.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the RepCap parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns a reference to the API core
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Returns the IVI logical RepCap name
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Slot objects are built by the group in EvteTixGBASVDBChannel with this channel as
		/// parent.
		/// </summary>
		internal EvteTixGBASVDBScheduling(IRepCapValue parent, Core core)
		{
			// Only Core and Parent are set; RepCapName and RepCapKey stay null until assigned, and
			// Name returns RepCapKey.
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixGBASVDBScheduling Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGBASVDBScheduling(parent, core);
		}
	}
}
