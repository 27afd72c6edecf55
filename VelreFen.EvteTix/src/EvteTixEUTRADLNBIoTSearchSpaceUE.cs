using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary />
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTSearchSpaceUE : IEvteTixEUTRADLNBIoTSearchSpaceUE, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Maximum number of repetitions of the UE-specific search space.
		/// </summary>
		public EUTRANIOTSearchSpaceUEMaxRepetitions MaxRepetitions
		{
			// Resolved per user, because this node sits in the user group of the search space;
			// each user keeps its own repetition limit.
			get { return Core.GetAttributeEnum<EUTRANIOTSearchSpaceUEMaxRepetitions>(this, 3924L); }
			set { Core.SetAttributeEnum<EUTRANIOTSearchSpaceUEMaxRepetitions>(this, 3924L, value); }
		}

		/// <summary>
		/// Indicates the start subframe of the UE-specific search space.
		/// </summary>
		public EUTRANBIOTSearchSpaceUEStartSubframe StartSubframe
		{
			// Same role as the common search space start subframe but with its own enum type and
			// attribute ID; values cannot be swapped between the two.
			get { return Core.GetAttributeEnum<EUTRANBIOTSearchSpaceUEStartSubframe>(this, 3925L); }
			set { Core.SetAttributeEnum<EUTRANBIOTSearchSpaceUEStartSubframe>(this, 3925L, value); }
		}

		/// <summary>
		/// Indicates the offset of the UE-specific search space.
		/// </summary>
		public EUTRANIOTSearchSpaceUEOffset Offset
		{
			get { return Core.GetAttributeEnum<EUTRANIOTSearchSpaceUEOffset>(this, 3926L); }
			set { Core.SetAttributeEnum<EUTRANIOTSearchSpaceUEOffset>(this, 3926L, value); }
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

		internal EvteTixEUTRADLNBIoTSearchSpaceUE(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Used as the factory for the user group created in the search-space constructor.
		/// </summary>
		internal static IEvteTixEUTRADLNBIoTSearchSpaceUE Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTSearchSpaceUE(parent, core);
		}
	}
}
