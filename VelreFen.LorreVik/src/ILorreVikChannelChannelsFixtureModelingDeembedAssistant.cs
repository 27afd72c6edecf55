using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Defines the LorreVikChannelChannelsFixtureModelingDeembedAssistant repeated capability (sub-system) interface
	/// </summary>
	public partial interface ILorreVikChannelChannelsFixtureModelingDeembedAssistant : IRepeatedCapable
	{
		/// <summary>
		/// Single child objects, not repeated capability groups, so there is one Coupon and one DUT
		/// per assistant.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon Coupon{get;}
		ILorreVikChannelChannelsFixtureModelingDeembedAssistantDUT DUT{get;}
		/// <summary>
		/// Selects one of the equally structured functions or function groups.
		/// </summary>
		RepCapGroup<ILorreVikChannelChannelsFixtureModelingDeembedAssistantPort, RepCapPort> Port{get;}
	}

	/// <summary>
	/// Defines the LorreVikChannelChannelsFixtureModelingDeembedAssistantPort repeated capability (sub-system) interface
	/// </summary>
	public partial interface ILorreVikChannelChannelsFixtureModelingDeembedAssistantPort : IRepeatedCapable
	{
	}

	/// <summary>
	/// Defines the LorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon repeated capability (sub-system) interface
	/// </summary>
	public partial interface ILorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon : IRepeatedCapable
	{
	}

	/// <summary>
	/// Defines the LorreVikChannelChannelsFixtureModelingDeembedAssistantDUT repeated capability (sub-system) interface
	/// </summary>
	public partial interface ILorreVikChannelChannelsFixtureModelingDeembedAssistantDUT : IRepeatedCapable
	{
	}
}
