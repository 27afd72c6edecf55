/*
 * Groups the fixture-modeling settings under one node of the driver's repeated-capability tree.
 * Five sub-objects are built lazily on first access and then cached, each given this node as
 * parent and the same Core. The other members read or write numbered attributes through Core. Core
 * and Parent are set only by the constructor, which Create wraps, so every getter and attribute
 * call depends on Core being non-null.
 */
using IVINET.Internal;


namespace VelreFen.LorreVik
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModeling : ILorreVikChannelChannelsFixtureModeling, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ILorreVikChannelChannelsFixtureModelingDeltaL _lorreVikChannelChannelsFixtureModelingDeltaL;
		private ILorreVikChannelChannelsFixtureModelingEZD _lorreVikChannelChannelsFixtureModelingEZD;
		private ILorreVikChannelChannelsFixtureModelingISD _lorreVikChannelChannelsFixtureModelingISD;
		private ILorreVikChannelChannelsFixtureModelingSFD _lorreVikChannelChannelsFixtureModelingSFD;
		private ILorreVikChannelChannelsFixtureModelingDeembedAssistant _lorreVikChannelChannelsFixtureModelingDeembedAssistant;
		public ILorreVikChannelChannelsFixtureModelingDeltaL DeltaL
		{
			get
			{
				// The ?? assignment builds the object only while the field is null and returns
				// that same cached instance on later reads; the other four getters work the same
				// way.
				return _lorreVikChannelChannelsFixtureModelingDeltaL ?? (_lorreVikChannelChannelsFixtureModelingDeltaL = new LorreVikChannelChannelsFixtureModelingDeltaL(this, Core));
			}
		}
		public ILorreVikChannelChannelsFixtureModelingEZD EZD
		{
			get
			{
				return _lorreVikChannelChannelsFixtureModelingEZD ?? (_lorreVikChannelChannelsFixtureModelingEZD = new LorreVikChannelChannelsFixtureModelingEZD(this, Core));
			}
		}
		public ILorreVikChannelChannelsFixtureModelingISD ISD
		{
			get
			{
				return _lorreVikChannelChannelsFixtureModelingISD ?? (_lorreVikChannelChannelsFixtureModelingISD = new LorreVikChannelChannelsFixtureModelingISD(this, Core));
			}
		}
		public ILorreVikChannelChannelsFixtureModelingSFD SFD
		{
			get
			{
				return _lorreVikChannelChannelsFixtureModelingSFD ?? (_lorreVikChannelChannelsFixtureModelingSFD = new LorreVikChannelChannelsFixtureModelingSFD(this, Core));
			}
		}
		public ILorreVikChannelChannelsFixtureModelingDeembedAssistant DeembedAssistant
		{
			get
			{
				return _lorreVikChannelChannelsFixtureModelingDeembedAssistant ?? (_lorreVikChannelChannelsFixtureModelingDeembedAssistant = new LorreVikChannelChannelsFixtureModelingDeembedAssistant(this, Core));
			}
		}
		/// <summary>
		/// Reads and writes attribute 802 as a boolean through Core, with this node passed so the
		/// attribute applies to it.
		/// </summary>
		public bool Rename
		{
			get
			{
				return Core.GetAttributeBoolean(this, 802);
			}
			set
			{
				Core.SetAttributeBoolean(this, 802, value);
			}
		}
		/// <summary>
		/// Write-only: with no getter, the value is sent as attribute 803 and cannot be read back
		/// through this class.
		/// </summary>
		public string Directory
		{
			set
			{
				Core.SetAttributeString(this, 803, value);
			}
		}
		/// <summary>
		/// Sends attribute 804 as an event, which carries no value; ClearDefaultDirectory does the
		/// same with 805.
		/// </summary>
		public void DirectoryDefault()
		{
			Core.SetAttributeEvent(this, 804);
		}
		public void ClearDefaultDirectory()
		{
			Core.SetAttributeEvent(this, 805);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary> Repeated capability identifier </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// No sub-object is built here; each waits until its getter first runs.
		/// </summary>
		internal LorreVikChannelChannelsFixtureModeling(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ILorreVikChannelChannelsFixtureModeling Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsFixtureModeling(parent, core);
		}
	}
}
