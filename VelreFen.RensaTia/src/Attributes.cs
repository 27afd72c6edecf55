/*
 * Gives names to the instrument attribute IDs that the channel code passes to Core. Each member
 * takes its value straight from an InstrAttributes constant cast to int. RensaTiaChannel casts a
 * member back to int and hands it to Core's get and set methods with itself as owner. So a
 * member's value, not its name, decides which attribute is reached.
 */
using IVINET.Internal;

namespace VelreFen.RensaTia
{
    /// <summary>
    /// The attribute IDs by the names the channel and acquisition classes and the IviScope trigger
    /// wrappers use; each stands for its InstrAttributes constant in CoreEx's attribute table.
    /// </summary>
    internal enum Attributes
    {
        /// <summary>
        /// Every member has an explicit value, so adding, removing or reordering members leaves the
        /// other IDs unchanged. Only the right-hand side decides the ID.
        /// </summary>
        Acquisition_Mode = (int)InstrAttributes.RENSATIA_ATTR_MODE,
        Acquisition_Number_Of_Averages = (int)InstrAttributes.RENSATIA_ATTR_NUM_AVERAGES,
        Acquisition_Sample_Mode = (int)InstrAttributes.RENSATIA_ATTR_SAMPLE_MODE,
        Acquisition_Preselected_Record_Length = (int)InstrAttributes.RENSATIA_ATTR_PRESELECTED_RECORD_LENGTH,
        Acquisition_Waveform_Update = (int)InstrAttributes.RENSATIA_ATTR_WAVEFORM_UPDATE,
        Acquisition_Horizontal_Record_Length = (int)InstrAttributes.RENSATIA_ATTR_HORZ_RECORD_LENGTH,
        Acquisition_Horizontal_ADC_Sample_Rate = (int)InstrAttributes.RENSATIA_ATTR_HORZ_ADC_SAMPLE_RATE,
        Acquisition_Horizontal_Resolution = (int)InstrAttributes.RENSATIA_ATTR_HORZ_RESOLUTION,
        Acquisition_Autoscale = (int)InstrAttributes.RENSATIA_ATTR_AUTOSCALE,
        Acquisition_Horizontal_Time_Per_Record = (int)InstrAttributes.RENSATIA_ATTR_HORZ_TIME_PER_RECORD,
        Acquisition_Horizontal_Scale = (int)InstrAttributes.RENSATIA_ATTR_HORZ_SCALE,
        Acquisition_Acqusition_Start_Time = (int)InstrAttributes.RENSATIA_ATTR_ACQUSITION_START_TIME,
        Acquisition_Horizontal_Reference = (int)InstrAttributes.RENSATIA_ATTR_HORZ_REFERENCE,
        // ReadWaveform runs with the OPC timeout set to its maximum time, so Run is "Run And Wait".
        Acquisition_Run = (int)InstrAttributes.RENSATIA_ATTR_RUN,
        Acquisition_Stop = (int)InstrAttributes.RENSATIA_ATTR_STOP,
        Trigger_Source = (int)InstrAttributes.RENSATIA_ATTR_TRIGGER_SOURCE,
        Channel_Waveform_Waveform_Header = (int)InstrAttributes.RENSATIA_ATTR_WAVEFORM_HEADER,
        Channel_Threshold_Technology = (int)InstrAttributes.RENSATIA_ATTR_CHANNEL_THRESHOLD_TECHNOLOGY,
        Channel_Threshold_User = (int)InstrAttributes.RENSATIA_ATTR_CHANNEL_THRESHOLD_USER,
        Channel_Threshold_Find = (int)InstrAttributes.RENSATIA_ATTR_CHANNEL_FIND_THRESHOLD,
        Channel_Threshold_Get = (int)InstrAttributes.RENSATIA_ATTR_CHANNEL_GET_THRESHOLD,
        /// <summary>
        /// Channel_Enabled through Channel_Invert_Polarity each back one RensaTiaChannel property.
        /// The same ID is used for every channel, and the channel object passed alongside it is
        /// what differs between instances.
        /// </summary>
        Channel_Enabled = (int)InstrAttributes.RENSATIA_ATTR_CHANNEL_ENABLED,
        Channel_Range = (int)InstrAttributes.RENSATIA_ATTR_VERTICAL_RANGE,
        // Offset is in divisions (CHAN:POS), ChannelOffset in volts (CHAN:OFFS), as the waveform conversion takes them.
        Channel_Offset = (int)InstrAttributes.RENSATIA_ATTR_VERTICAL_OFFSET,
        Channel_Coupling = (int)InstrAttributes.RENSATIA_ATTR_VERTICAL_COUPLING,
        Channel_Scale = (int)InstrAttributes.RENSATIA_ATTR_VERTICAL_SCALE,
        /// <summary>
        /// Channel_Position takes the CHANNEL_OFFSET constant, while Channel_Offset above takes
        /// VERTICAL_OFFSET. RensaTiaChannel.ChannelOffset uses this member and Offset uses
        /// Channel_Offset, so changing either right-hand side moves what that property reads and
        /// writes.
        /// </summary>
        Channel_Position = (int)InstrAttributes.RENSATIA_ATTR_CHANNEL_OFFSET,
        Channel_Bandwidth_Limit = (int)InstrAttributes.RENSATIA_ATTR_CHANNEL_BANDWIDTH_LIMIT,
        Channel_Delay = (int)InstrAttributes.RENSATIA_ATTR_CHANNEL_DELAY,
        Channel_Probe_Settling = (int)InstrAttributes.RENSATIA_ATTR_PROBE_SETTLING,
        Channel_Probe_Factor = (int)InstrAttributes.RENSATIA_ATTR_PROBE_FACTOR,
        Channel_Probe_Unit = (int)InstrAttributes.RENSATIA_ATTR_PROBE_UNIT,
        Channel_Invert_Polarity = (int)InstrAttributes.RENSATIA_ATTR_INVERT_POLARITY,
    }
}
