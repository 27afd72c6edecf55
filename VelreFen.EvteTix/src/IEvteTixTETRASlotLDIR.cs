using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Settings for one logical-direction slot, reached as a repeated capability; the AACH settings
    /// sit in their own sub-object.
    /// </summary>
    public interface IEvteTixTETRASlotLDIR : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// In the LDIR, only the first TCH is configured, logical channels on the other TCH. (Only in MS-Mode1) This sub-class contains the AACH (Access Assignment and Control CHannel)
        /// </summary>
        IEvteTixTETRAAACHConfiguration TETRAAACHConfiguration { get; }
        /// <summary>
        /// Level and attenuation are separate typed settings, so one can change without resetting
        /// the other.
        /// </summary>
        TETRASlotLevel SlotLevel { get; set; }
        TETRASlotAttenuation SlotAttenuation { get; set; }
        /// <summary>
        /// The logical channel type is a typed enum, so only the values that enum defines can be
        /// sent.
        /// </summary>
        TETRASlotLogicalChannelType LogicalChannelType { get; set; }
        /// <summary>
        /// DataSource selects which of Pattern or DataList is used as content; the other string is
        /// kept but not used while the source points elsewhere.
        /// </summary>
        DataSource DataSource { get; set; }
        /// <summary>
        /// Read together with DataSource; only meaningful when the source selects a pattern.
        /// </summary>
        string Pattern { get; set; }
        /// <summary>
        /// Read together with DataSource; names a data list only when the source selects a list.
        /// </summary>
        string DataList { get; set; }
        /// <summary>
        /// SlotData, SlotPattern and SlotDataList repeat the DataSource, Pattern and DataList trio
        /// for the slot content, with the same pairing rule.
        /// </summary>
        DataSource SlotData { get; set; }
        /// <summary>
        /// Used only when SlotData selects a pattern.
        /// </summary>
        string SlotPattern { get; set; }
        /// <summary>
        /// Used only when SlotData selects a data list.
        /// </summary>
        string SlotDataList { get; set; }
        /// <summary>
        /// Plain on/off switch for scrambling of this slot.
        /// </summary>
        bool Scrambling { get; set; }
        /// <summary>
        /// Choice of training sequence; TSCUserDefined holds the bits used when a user-defined
        /// sequence is chosen.
        /// </summary>
        TETRATrainingSequenceTSC TrainingSequenceTSC { get; set; }
        /// <summary>
        /// TETRA Training Sequence User-Defined, The parameter specifies the user-defined training sequence. The number of bits must be divisible by 16, see also method EvteTix.TETRA.SlotConfiguration.LDIR.&lt;i&gt;Ch&lt;/i&gt;.TrainingSequenceTsc.
        /// </summary>
        string TSCUserDefined { get; set; }
        /// <summary>
        /// The burst type is set independently of the logical channel type here, so both must agree
        /// for the intended burst.
        /// </summary>
        TETRASlotBurstType BurstType { get; set; }

    }
}
