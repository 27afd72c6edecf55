namespace VelreFen.LorreVik
{
	/// <summary>
	/// Defines the LorreVikChannelChannelsFixtureModelingSFDPort repeated capability (sub-system) interface
	/// </summary>
	public partial interface ILorreVikChannelChannelsFixtureModelingSFDPort : IRepeatedCapable
	{
	}
}
