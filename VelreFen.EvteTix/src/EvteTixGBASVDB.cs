using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Implementation for  Repeated Capability EvteTixGBASVDB
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixGBASVDB : IEvteTixGBASVDB, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Event attribute: appends through the core and passes no data.
		/// </summary>
		public void GBASVDBAppend()
		{
			Core.SetAttributeEvent(this, 7861);
		}

		/// <summary>
		/// Set once in the constructor and never replaced; channel objects come from
		/// EvteTixGBASVDBChannel.Create under the group name "VDBChannel".
		/// </summary>
		public RepCapGroup<IEvteTixGBASVDBChannel, RepCapVDBChannel> VDBChannel { get; }
	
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

		internal EvteTixGBASVDB(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

			// The group name "VDBChannel" is the key that children later look up to build their
			// commands, so it must match that lookup.
			VDBChannel = new RepCapGroup<IEvteTixGBASVDBChannel, RepCapVDBChannel>("VDBChannel", this, EvteTixGBASVDBChannel.Create, core);
		}

		internal static IEvteTixGBASVDB Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGBASVDB(parent, core);
		}
	}
}
