using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Implementation for  Repeated Capability EvteTixGBASVDBMessageConfiguration
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixGBASVDBMessageConfiguration : IEvteTixGBASVDBMessageConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The sub-objects below are each created once on first access and then reused.
		/// </summary>
		private IEvteTixGBASVDBMessageConfigurationType2 _evteTixGBASVDBMessageConfigurationType2;
		public IEvteTixGBASVDBMessageConfigurationType2 Type2
		{
			get { return _evteTixGBASVDBMessageConfigurationType2 ?? (_evteTixGBASVDBMessageConfigurationType2 = new EvteTixGBASVDBMessageConfigurationType2(this, Core)); }
		}

		private IEvteTixGBASVDBMessageConfigurationType4 _evteTixGBASVDBMessageConfigurationType4;
		public IEvteTixGBASVDBMessageConfigurationType4 Type4
		{
			get { return _evteTixGBASVDBMessageConfigurationType4 ?? (_evteTixGBASVDBMessageConfigurationType4 = new EvteTixGBASVDBMessageConfigurationType4(this, Core)); }
		}

		private IEvteTixGBASVDBMessageConfigurationDifferentialGNSS _evteTixGBASVDBMessageConfigurationDifferentialGNSS;
		public IEvteTixGBASVDBMessageConfigurationDifferentialGNSS DifferentialGNSS
		{
			get { return _evteTixGBASVDBMessageConfigurationDifferentialGNSS ?? (_evteTixGBASVDBMessageConfigurationDifferentialGNSS = new EvteTixGBASVDBMessageConfigurationDifferentialGNSS(this, Core)); }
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
		/// Holds no attributes of its own; it only groups the Type2, Type4 and DifferentialGNSS
		/// settings under one channel.
		/// </summary>
		internal EvteTixGBASVDBMessageConfiguration(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixGBASVDBMessageConfiguration Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGBASVDBMessageConfiguration(parent, core);
		}
	}
}
