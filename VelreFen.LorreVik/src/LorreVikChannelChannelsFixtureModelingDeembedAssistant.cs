using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// De-embedding assistant for a channel; holds Coupon and DUT children plus a Port group.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingDeembedAssistant: ILorreVikChannelChannelsFixtureModelingDeembedAssistant, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Reset and Run are plain events; call Run only after coupons, ports and models are set,
		/// since Run carries no arguments.
		/// </summary>
		public void Reset()
		{
			Core.SetAttributeEvent(this,915L);
		}

		public void Run()
		{
			Core.SetAttributeEvent(this,916L);
		}

		public bool UseSameCoupon
		{
			get {return Core.GetAttributeBoolean(this, 917L);}
			set { Core.SetAttributeBoolean(this,917L, value);}
		}

		/// <summary>
		/// Attribute 918; get queries the instrument each time.
		/// </summary>
		public bool IMPCorrect
		{
			get {return Core.GetAttributeBoolean(this, 918L);}
			set { Core.SetAttributeBoolean(this,918L, value);}
		}

		public DeembedAssistantTool Tool
		{
			get {return Core.GetAttributeEnum<DeembedAssistantTool>(this, 919L);}
			set { Core.SetAttributeEnum(this,919L, value);}
		}

		/// <summary>
		/// The right model is set here once, while left models are set per port through Port.
		/// </summary>
		public DeembedModel RightModel
		{
			get {return Core.GetAttributeEnum<DeembedModel>(this, 920L);}
			set { Core.SetAttributeEnum(this,920L, value);}
		}


/// <summary>
/// Gives access to the methods of the repeated capability hierarchy below this command.
/// </summary>
public ILorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon Coupon{ get { return _lorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon ??(_lorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon = new LorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon(this,  Core));}}
ILorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon _lorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon;

/// <summary>
/// Gives access to the methods of the repeated capability hierarchy below this command.
/// </summary>
public ILorreVikChannelChannelsFixtureModelingDeembedAssistantDUT DUT{ get { return _lorreVikChannelChannelsFixtureModelingDeembedAssistantDUT ??(_lorreVikChannelChannelsFixtureModelingDeembedAssistantDUT = new LorreVikChannelChannelsFixtureModelingDeembedAssistantDUT(this,  Core));}}
ILorreVikChannelChannelsFixtureModelingDeembedAssistantDUT _lorreVikChannelChannelsFixtureModelingDeembedAssistantDUT;
/// <summary>
/// Repeated capability selector.
/// </summary>
public RepCapGroup<ILorreVikChannelChannelsFixtureModelingDeembedAssistantPort, RepCapPort> Port{get;}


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
/// Core is assigned first because the Port group is built with it.
/// </summary>
internal LorreVikChannelChannelsFixtureModelingDeembedAssistant(IRepCapValue parent, Core core)
{
	Core = core;
	Parent = parent;

	Port = new RepCapGroup<ILorreVikChannelChannelsFixtureModelingDeembedAssistantPort, RepCapPort>("Port", this, LorreVikChannelChannelsFixtureModelingDeembedAssistantPort.Create, core);

}

internal static ILorreVikChannelChannelsFixtureModelingDeembedAssistant Create(IRepCapValue parent, Core core)
{
	return new LorreVikChannelChannelsFixtureModelingDeembedAssistant(parent, core);
}
internal Core Core{get;set;}




	}
}
