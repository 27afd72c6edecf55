/*
 * Groups TV trigger settings: the video standard, mode, line, field, polarity, pulse type, timing
 * values and scan mode.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaTriggerTV : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        TVTriggerStandard Standard{get; set;}
        TVTriggerMode Mode{get; set;}
        int LineNumber{get; set;}
        TVTriggerField Field{get; set;}
        /// <summary>
        /// Uses the two-value Polarity enum, not the three-value TriggerPolarity that the other
        /// trigger interfaces use.
        /// </summary>
        Polarity Polarity{get; set;}
        TVTriggerPulseType PulseType{get; set;}
        double LinePeriod{get; set;}
        double PulseWidth{get; set;}
        TVScanMode ScanMode{get; set;}
    }
}
