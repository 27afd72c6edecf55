using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// One fixture-modeling port instance, selected through a Port repeated capability group.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingSFDPort: ILorreVikChannelChannelsFixtureModelingSFDPort, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Reads and writes attribute 914 directly on each access; no local state is kept.
		/// </summary>
		public bool Enabled
		{
			get {return Core.GetAttributeBoolean(this, 914L);}
			set { Core.SetAttributeBoolean(this,914L, value);}
		}



/// <summary>
/// Queries the name of the called repeated capability instance.
/// </summary>
public string RepCapName {get; set;}

/// <summary>
/// Queries the unique session command key of the called repeated capability instance.
/// </summary>
public string RepCapKey {get; set;}

public IRepCapValue Parent {get; set;}	
/// <summary>
/// Queries the unique session command key of the called repeated capability instance.
/// </summary>
public string Name{get{return RepCapKey;}}

/// <summary>
/// Stores parent and core only; no child groups exist at this level.
/// </summary>
internal LorreVikChannelChannelsFixtureModelingSFDPort(IRepCapValue parent, Core core)
{
	Core = core;
	Parent = parent;

}

internal static ILorreVikChannelChannelsFixtureModelingSFDPort Create(IRepCapValue parent, Core core)
{
	return new LorreVikChannelChannelsFixtureModelingSFDPort(parent, core);
}
internal Core Core{get;set;}




	}
}
