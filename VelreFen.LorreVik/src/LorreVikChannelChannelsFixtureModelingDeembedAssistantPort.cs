using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Per-port view of the de-embedding assistant; carries only the left model.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingDeembedAssistantPort: ILorreVikChannelChannelsFixtureModelingDeembedAssistantPort, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Set per port, unlike RightModel, which lives on the assistant itself.
		/// </summary>
		public DeembedModel LeftModel
		{
			get {return Core.GetAttributeEnum<DeembedModel>(this, 921L);}
			set { Core.SetAttributeEnum(this,921L, value);}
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
/// No child objects; parent and core are enough to address attribute 921.
/// </summary>
internal LorreVikChannelChannelsFixtureModelingDeembedAssistantPort(IRepCapValue parent, Core core)
{
	Core = core;
	Parent = parent;

}

internal static ILorreVikChannelChannelsFixtureModelingDeembedAssistantPort Create(IRepCapValue parent, Core core)
{
	return new LorreVikChannelChannelsFixtureModelingDeembedAssistantPort(parent, core);
}
internal Core Core{get;set;}




	}
}
