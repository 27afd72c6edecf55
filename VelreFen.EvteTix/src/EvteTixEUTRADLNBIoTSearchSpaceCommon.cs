using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary />
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTSearchSpaceCommon : IEvteTixEUTRADLNBIoTSearchSpaceCommon, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Maximum number of repetitions, type 1.
		/// </summary>
		public EUTRANIOTSearchSpaceCommonMaxRepetitionsType1 MaxRepetitionsType1
		{
			// Type 1 and type 2 repetition limits are separate attributes with distinct IDs;
			// setting one does not change the other at this level.
			get { return Core.GetAttributeEnum<EUTRANIOTSearchSpaceCommonMaxRepetitionsType1>(this, 3920L); }
			set { Core.SetAttributeEnum<EUTRANIOTSearchSpaceCommonMaxRepetitionsType1>(this, 3920L, value); }
		}

		/// <summary>
		/// Maximum number of repetitions, type 2.
		/// </summary>
		public EUTRANIOTSearchSpaceCommonMaxRepetitionsType2 MaxRepetitionsType2
		{
			get { return Core.GetAttributeEnum<EUTRANIOTSearchSpaceCommonMaxRepetitionsType2>(this, 3921L); }
			set { Core.SetAttributeEnum<EUTRANIOTSearchSpaceCommonMaxRepetitionsType2>(this, 3921L, value); }
		}

		/// <summary>
		/// Specifies the start subframe of the common search space.
		/// </summary>
		public EUTRANIOTSearchSpaceCommonStartSubframe StartSubframe
		{
			// Start subframe and offset are independent attributes here; whether the core checks
			// they are consistent with each other is not visible in this class.
			get { return Core.GetAttributeEnum<EUTRANIOTSearchSpaceCommonStartSubframe>(this, 3922L); }
			set { Core.SetAttributeEnum<EUTRANIOTSearchSpaceCommonStartSubframe>(this, 3922L, value); }
		}

		/// <summary>
		/// Specifies the offset of the common search space.
		/// </summary>
		public EUTRANIOTSearchSpaceCommonOffset Offset
		{
			get { return Core.GetAttributeEnum<EUTRANIOTSearchSpaceCommonOffset>(this, 3923L); }
			set { Core.SetAttributeEnum<EUTRANIOTSearchSpaceCommonOffset>(this, 3923L, value); }
		}

		/// <summary>
		/// Repeated Capability setting / getting
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Repeated Capability setting / getting
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent RepCap
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Full identifier of the CarrierGroup/Carrier instance, e.g. CG5/C4
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Built directly by the search-space accessor with that node as parent, so its attributes
		/// resolve under the enclosing search space.
		/// </summary>
		internal EvteTixEUTRADLNBIoTSearchSpaceCommon(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory kept in the same shape as the other nodes although the parent builds this class
		/// with new.
		/// </summary>
		internal static IEvteTixEUTRADLNBIoTSearchSpaceCommon Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTSearchSpaceCommon(parent, core);
		}
	}
}
