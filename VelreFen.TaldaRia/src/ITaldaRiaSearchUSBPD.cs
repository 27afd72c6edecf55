// Auto-generated file
#pragma warning disable 1591

using System;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Configures a USB Power Delivery search in two ways that sit side by side. The first is the
    /// Name and Numeric setter methods, shaped like those of the USB 3.1 Gen 1 search. The second
    /// is three groups, Data, Index and BitState, keyed by RepCapFieldNumber, which expose each
    /// field's condition, bounds and bit state as properties. Type and PacketType are settable
    /// enums, SearchNumberOfFrames is read-only, and Results reads back the found frames.
    /// </summary>
    public interface ITaldaRiaSearchUSBPD : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaSearchUSBPDResults Results {get;}

        USBPDTriggerType Type {get; set;}

        USBPDPacketType PacketType {get; set;}

        /// <summary>
        /// SearchNumberOfFrames has only a getter and is a separate member from Results.Count.
        /// </summary>
        int SearchNumberOfFrames {get;}

        void ErrorEnable(string errorName, bool enable);

        /// <summary>
        /// FieldNameEnable takes an int field with a USBPDPacketType, where the USB 3.1 Gen 1
        /// search takes a USB31Gen1PacketType in the same slot.
        /// </summary>
        void FieldNameEnable(int field, USBPDPacketType frameName, bool enable);

        void ErrorTypeNameEnabled(string searchName, string errorName, bool enabled);

        void ErrorTypeNumericEnabled(int errorNumber, string searchName, bool enabled);

        void FrameTypeNameEnabled(string searchName, string frame, bool enabled);

        void FrameTypeNumericEnabled(int frame, string searchName, bool enabled);

        void FrameFieldNameEnabled(string searchName, string frame, string field, bool enabled);

        void FrameFieldNumericEnabled(int frame, int field, string searchName, bool enabled);

        void FrameFieldNameBitState(string searchName, string frame, string field, BitState bitState);

        void FrameFieldNumericBitState(int frame, int field, string searchName, BitState bitState);

        void FrameFieldNameDataCondition(string searchName, string frame, string field, ProtocolTriggerCondition condition);

        void FrameFieldNumericDataCondition(int frame, int field, string searchName, ProtocolTriggerCondition condition);

        /// <summary>
        /// Each Name method here is followed by its Numeric twin, and Max comes before Min; the
        /// argument orders match the USB 3.1 Gen 1 setters.
        /// </summary>
        void FrameFieldNameDataMax(string searchName, string frame, string field, string data);

        void FrameFieldNumericDataMax(int frame, int field, string searchName, string data);

        void FrameFieldNameDataMin(string searchName, string frame, string field, string data);

        void FrameFieldNumericDataMin(int frame, int field, string searchName, string data);

        /// <summary>
        /// Index conditions reuse USB31Gen1IndexCondition, the same enum used by the USB 3.1 Gen 1
        /// search and by ITaldaRiaSearchUSBPDIndex.
        /// </summary>
        void FrameFieldNameIndexCondition(string searchName, string frame, string field, USB31Gen1IndexCondition condition);

        void FrameFieldNumericIndexCondition(int frame, int field, string searchName, USB31Gen1IndexCondition condition);

        void FrameFieldNameIndexMax(string searchName, string frame, string field, int index);

        void FrameFieldNumericIndexMax(int frame, int field, string searchName, int index);

        void FrameFieldNameIndexMin(string searchName, string frame, string field, int index);

        void FrameFieldNumericIndexMin(int frame, int field, string searchName, int index);

        /// <summary>
        /// Data, Index and BitState are groups: pick one field by its RepCapFieldNumber, then set
        /// Condition, Min and Max or BitState on that entry.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaSearchUSBPDData, RepCapFieldNumber> Data {get;}

        IVINET.Internal.RepCapGroup<ITaldaRiaSearchUSBPDIndex, RepCapFieldNumber> Index {get;}

        /// <summary>
        /// The BitState group shares its name with the BitState enum used as a parameter type
        /// above.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaSearchUSBPDBitState, RepCapFieldNumber> BitState {get;}
    }
}
