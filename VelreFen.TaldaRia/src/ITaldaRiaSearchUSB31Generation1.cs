// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Configures a USB 3.1 Gen 1 search through void methods, each setting addressed by search
    /// name, frame and field. Most setters come in two forms: a Name form that takes searchName
    /// first and then frame and field as strings, and a Numeric form that takes frame and field as
    /// ints first and searchName last. Nothing here reads a setting back; Results gives the found
    /// frames.
    /// </summary>
    public interface ITaldaRiaSearchUSB31Generation1 : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaSearchUSB31Generation1Results Results {get;}

        /// <summary>
        /// ErrorEnable and FieldNameEnable take no searchName, unlike the other setters.
        /// </summary>
        void ErrorEnable(string errorName, bool enable);

        /// <summary>
        /// FieldNameEnable takes the field as an int and the frame as a USB31Gen1PacketType, mixing
        /// both addressing styles.
        /// </summary>
        void FieldNameEnable(int field, USB31Gen1PacketType frameName, bool enable);

        void ErrorTypeNameEnabled(string searchName, string errorName, bool enabled);

        /// <summary>
        /// ErrorTypeNumericEnabled puts the numeric errorNumber first and searchName second,
        /// matching the Numeric order.
        /// </summary>
        void ErrorTypeNumericEnabled(int errorNumber, string searchName, bool enabled);

        void FrameTypeNameEnabled(string searchName, string frame, bool enabled);

        void FrameTypeNumericEnabled(int frame, string searchName, bool enabled);

        void FrameFieldNameEnabled(string searchName, string frame, string field, bool enabled);

        void FrameFieldNameBitState(string searchName, string frame, string field, BitState bitState);

        void FrameFieldNameDataCondition(string searchName, string frame, string field, ProtocolTriggerCondition condition);

        /// <summary>
        /// Data bounds are passed as strings in both forms, while IndexMin and IndexMax below take
        /// an int.
        /// </summary>
        void FrameFieldNameDataMin(string searchName, string frame, string field, string data);

        void FrameFieldNameDataMax(string searchName, string frame, string field, string data);

        /// <summary>
        /// For example, FrameFieldNumericEnabled(2, 3, name, true) addresses frame 2, field 3 of
        /// search name; the matching Name call is FrameFieldNameEnabled(name, frameName, fieldName,
        /// true).
        /// </summary>
        void FrameFieldNumericEnabled(int frame, int field, string searchName, bool enabled);

        void FrameFieldNumericBitState(int frame, int field, string searchName, BitState bitState);

        void FrameFieldNumericDataCondition(int frame, int field, string searchName, ProtocolTriggerCondition condition);

        void FrameFieldNumericDataMin(int frame, int field, string searchName, string data);

        void FrameFieldNumericDataMax(int frame, int field, string searchName, string data);

        void FrameFieldNameIndexCondition(string searchName, string frame, string field, USB31Gen1IndexCondition condition);

        void FrameFieldNameIndexMin(string searchName, string frame, string field, int index);

        void FrameFieldNameIndexMax(string searchName, string frame, string field, int index);

        void FrameFieldNumericIndexCondition(int frame, int field, string searchName, USB31Gen1IndexCondition condition);

        void FrameFieldNumericIndexMin(int frame, int field, string searchName, int index);

        void FrameFieldNumericIndexMax(int frame, int field, string searchName, int index);
    }
}
