/*
 * Represents one VDB channel taken from the VDBChannel group, with its settings read and written
 * through Core by numeric attribute id and this object as context. Insert and Delete fire
 * value-less event attributes rather than editing any local list. Its time slots form a
 * repeated-capability group made once in the constructor, while MessageConfiguration is built
 * lazily; both get this channel as parent, so code below it can resolve the channel key from the
 * chain.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Implementation for  Repeated Capability EvteTixGBASVDBChannel
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixGBASVDBChannel : IEvteTixGBASVDBChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Built on first read of MessageConfiguration and reused afterwards; the Type2 object
		/// under it resolves the channel key by walking up through this instance.
		/// </summary>
		private IEvteTixGBASVDBMessageConfiguration _evteTixGBASVDBMessageConfiguration;
		public IEvteTixGBASVDBMessageConfiguration MessageConfiguration
		{
			get { return _evteTixGBASVDBMessageConfiguration ?? (_evteTixGBASVDBMessageConfiguration = new EvteTixGBASVDBMessageConfiguration(this, Core)); }
		}

		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 7862); }
			set { Core.SetAttributeBoolean(this, 7862, value); }
		}

		public string Id
		{
			get { return Core.GetAttributeString(this, 7863); }
			set { Core.SetAttributeString(this, 7863, value); }
		}

		public GBASVDBSSID GBASVDBSSID
		{
			get { return Core.GetAttributeEnum<GBASVDBSSID>(this, 7864); }
			set { Core.SetAttributeEnum(this, 7864, value); }
		}

		public int FrequencyNumber
		{
			get { return Core.GetAttributeInt(this, 7865); }
			set { Core.SetAttributeInt(this, 7865, value); }
		}

		public GBASVDBData Data
		{
			get { return Core.GetAttributeEnum<GBASVDBData>(this, 7866); }
			set { Core.SetAttributeEnum(this, 7866, value); }
		}

		public string DataList
		{
			get { return Core.GetAttributeString(this, 7867); }
			set { Core.SetAttributeString(this, 7867, value); }
		}

		public string DataPattern
		{
			get { return Core.GetAttributeString(this, 7868); }
			set { Core.SetAttributeString(this, 7868, value); }
		}

		public int ApplicationData
		{
			get { return Core.GetAttributeInt(this, 7869); }
			set { Core.SetAttributeInt(this, 7869, value); }
		}

		public int NumberOfFrames
		{
			get { return Core.GetAttributeInt(this, 7870); }
			set { Core.SetAttributeInt(this, 7870, value); }
		}

		/// <summary>
		/// Insert and Delete pass no index or value, so which channel they act on can only come
		/// from this object, the context handed to Core.
		/// </summary>
		public void Insert()
		{
			Core.SetAttributeEvent(this, 7871);
		}

		public void Delete()
		{
			Core.SetAttributeEvent(this, 7872);
		}

		public string VDBRID
		{
			get { return Core.GetAttributeString(this, 7873); }
			set { Core.SetAttributeString(this, 7873, value); }
		}

		public SBASGroundStationSSID GroundStationSSID
		{
			get { return Core.GetAttributeEnum<SBASGroundStationSSID>(this, 7874); }
			set { Core.SetAttributeEnum(this, 7874, value); }
		}

		/// <summary>
		/// Set only in the constructor; the getter-only auto property cannot be replaced later.
		/// </summary>
		public RepCapGroup<IEvteTixGBASVDBScheduling, RepCapTimeSlot> Scheduling { get; }
	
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

		internal EvteTixGBASVDBChannel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

			// Registers the slot group under the name "TimeSlot", not the property name
			// Scheduling; a lookup by name up the chain would have to use that string.
			Scheduling = new RepCapGroup<IEvteTixGBASVDBScheduling, RepCapTimeSlot>("TimeSlot", this, EvteTixGBASVDBScheduling.Create, core);
		}

		internal static IEvteTixGBASVDBChannel Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGBASVDBChannel(parent, core);
		}
	}
}
