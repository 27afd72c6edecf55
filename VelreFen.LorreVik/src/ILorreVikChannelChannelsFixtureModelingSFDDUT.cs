using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Defines the LorreVikChannelChannelsFixtureModelingSFDDUT repeated capability (sub-system) interface
	/// </summary>
	public partial interface ILorreVikChannelChannelsFixtureModelingSFDDUT : IRepeatedCapable
	{
		/// <summary>
		/// Selects one of the equally structured functions or function groups.
		/// </summary>
		RepCapGroup<ILorreVikChannelChannelsFixtureModelingSFDDUTPort, RepCapPort> Port{get;}
	}

	/// <summary>
	/// Defines the LorreVikChannelChannelsFixtureModelingSFDDUTPort repeated capability (sub-system) interface
	/// </summary>
	public partial interface ILorreVikChannelChannelsFixtureModelingSFDDUTPort : IRepeatedCapable
	{
	}
}
