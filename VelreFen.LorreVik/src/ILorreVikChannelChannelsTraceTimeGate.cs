/*
 * Declares time gate settings for a trace, all read-write. They are an enable switch, the gate
 * range in center/span and start/stop forms, a range-lines display switch, gate and filter types,
 * side lobe level, an offset switch and a string Linking setting.
 */
using System;

namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTraceTimeGate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }
        /// <summary>
        /// Center/span and start/stop describe one gate range in two ways. The interface does not
        /// say whether writing one pair changes the other.
        /// </summary>
        double CenterTime
        {
            get;
            set;
        }
        double Span
        {
            get;
            set;
        }
        double StartTime
        {
            get;
            set;
        }
        double StopTime
        {
            get;
            set;
        }
        bool ShowRangeLines
        {
            get;
            set;
        }
        TimeGateType Type
        {
            get;
            set;
        }
        TimeGateFilterType FilterType
        {
            get;
            set;
        }
        double SideLobeLevel
        {
            get;
            set;
        }
        bool OffsetEnabled
        {
            get;
            set;
        }
        string Linking
        {
            get;
            set;
        }


    }
}
