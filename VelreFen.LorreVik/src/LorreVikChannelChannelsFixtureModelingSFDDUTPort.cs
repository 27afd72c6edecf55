using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// One port below the device under test; addressed through the parent's Port group.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingSFDDUTPort: ILorreVikChannelChannelsFixtureModelingSFDDUTPort, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Every get is a fresh instrument query on attribute 913; no value is cached here.
		/// </summary>
		public bool Enabled
		{
			get {return Core.GetAttributeBoolean(this, 913L);}
			set { Core.SetAttributeBoolean(this,913L, value);}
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
/// Parent links this port to its chain so attribute writes resolve the right port and channel.
/// </summary>
internal LorreVikChannelChannelsFixtureModelingSFDDUTPort(IRepCapValue parent, Core core)
{
	Core = core;
	Parent = parent;

}

internal static ILorreVikChannelChannelsFixtureModelingSFDDUTPort Create(IRepCapValue parent, Core core)
{
	return new LorreVikChannelChannelsFixtureModelingSFDDUTPort(parent, core);
}
internal Core Core{get;set;}




	}
}
