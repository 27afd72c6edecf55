using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// One power meter instance, keyed "PowMeter" in the repeated capability chain.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFrequencyPowerMeter: ILorreVikChannelChannelsFrequencyPowerMeter, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Four values go out in order: numerator, denominator, offset and sweep type. For example,
		/// 1, 2, 0.5 and type T go as "1","2","0.5",T's command string.
		/// </summary>
		public void FrequencyPowerMeter(int numerator, int denominator, double offset, FreqSweepType sweepType)
		{
			string val_sweepType = Core.Ex.LorreVik_rngFreqSweepType.GetCmdString(sweepType);
			if (Core.Simulating) return;
			Core.SetAttributeIEnumerable(this, 951L, new string[] {numerator.ToString(), denominator.ToString(), IVINET.Internal.RsDrvFormat.ToDoubleString(offset), val_sweepType} );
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

internal LorreVikChannelChannelsFrequencyPowerMeter(IRepCapValue parent, Core core)
{
	Core = core;
	Parent = parent;

}

internal static ILorreVikChannelChannelsFrequencyPowerMeter Create(IRepCapValue parent, Core core)
{
	return new LorreVikChannelChannelsFrequencyPowerMeter(parent, core);
}
internal Core Core{get;set;}

/// <summary>
/// Reads the key this instance was created under; it must match "PowMeter" used by the parent's
/// group.
/// </summary>
private string repCapPowMeter { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("PowMeter", true).Value;}}
private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;}}




	}
}
