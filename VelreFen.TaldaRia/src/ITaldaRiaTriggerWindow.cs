/*
 * Window trigger settings: a window condition, width and delta with a time condition, and a
 * get-only group of per-source entries, each holding an upper and a lower limit.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerWindow repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		WindowCondition Condition { get; set; }
		double Width { get; set; }
		double Delta { get; set; }
		WidthCondition TimeCondition { get; set; }
		IVINET.Internal.RepCapGroup<ITaldaRiaWindowTriggerSource, RepCapTriggerSource> TriggerSource { get; }
	}
}
