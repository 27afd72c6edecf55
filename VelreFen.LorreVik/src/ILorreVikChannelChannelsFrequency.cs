using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Defines the LorreVikChannelChannelsFrequency repeated capability (sub-system) interface
	/// </summary>
	public partial interface ILorreVikChannelChannelsFrequency : IRepeatedCapable
	{
		/// <summary>
		/// One shared Intermodulation child per frequency object, next to the three selector
		/// groups.
		/// </summary>
		ILorreVikChannelChannelsFrequencyIntermodulation Intermodulation{get;}
		/// <summary>
		/// Selects one of the equally structured functions or function groups.
		/// </summary>
		RepCapGroup<ILorreVikChannelChannelsFrequencyPowerMeter, RepCapPowMeter> PowerMeter{get;}
		/// <summary>
		/// Selects one of the equally structured functions or function groups.
		/// </summary>
		RepCapGroup<ILorreVikChannelChannelsFrequencyMixer, RepCapMixer> Mixer{get;}
		/// <summary>
		/// Selects one of the equally structured functions or function groups.
		/// </summary>
		RepCapGroup<ILorreVikChannelChannelsFrequencyPort, RepCapPort> Port{get;}
	}

	/// <summary>
	/// Defines the LorreVikChannelChannelsFrequencyPowerMeter repeated capability (sub-system) interface
	/// </summary>
	public partial interface ILorreVikChannelChannelsFrequencyPowerMeter : IRepeatedCapable
	{
	}

	/// <summary>
	/// Defines the LorreVikChannelChannelsFrequencyMixer repeated capability (sub-system) interface
	/// </summary>
	public partial interface ILorreVikChannelChannelsFrequencyMixer : IRepeatedCapable
	{
	}
}
