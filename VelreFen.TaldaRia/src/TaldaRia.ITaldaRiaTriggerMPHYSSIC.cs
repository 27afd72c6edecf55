/*
 * Sets the SSIC frame trigger options through method calls rather than properties, and no getters
 * are declared, so this interface gives no way to read a value back. Every operation comes in two
 * forms: one addresses the error type, frame or field by string name, the other by int number.
 * Field-level calls take the frame and the field together, so a field is always addressed within
 * its frame.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMPHYSSIC : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        void ErrorTypeNameEnabled(string errorName, bool enabled);

        void ErrorTypeNumericEnabled(int errorNumber, bool enabled);

        void FrameTypeNameEnabled(string frame, bool enabled);

        void FrameTypeNumericEnabled(int frame, bool enabled);

        void FrameFieldNameEnabled(string frame, string field, bool enabled);

        void FrameFieldNumericEnabled(int frame, int field, bool enabled);

        void FrameFieldNameBitState(string frame, string field, BitState bitState);

        void FrameFieldNumericBitState(int frame, int field, BitState bitState);

        /// <summary>
        /// For each field, data conditions take string min and max values, while index conditions
        /// take int min and max values.
        /// </summary>
        void FrameFieldNameDataCondition(string frame, string field, ProtocolTriggerCondition condition);

        void FrameFieldNumericDataCondition(int frame, int field, ProtocolTriggerCondition condition);

        void FrameFieldNameDataMin(string frame, string field, string data);

        void FrameFieldNumericDataMin(int frame, int field, string data);

        void FrameFieldNameDataMax(string frame, string field, string data);

        void FrameFieldNumericDataMax(int frame, int field, string data);

        void FrameFieldNameIndexCondition(string frame, string field, MPHYSSICIndexCondition condition);

        void FrameFieldNumericIndexCondition(int frame, int field, MPHYSSICIndexCondition condition);

        void FrameFieldNameIndexMin(string frame, string field, int index);

        void FrameFieldNumericIndexMin(int frame, int field, int index);

        void FrameFieldNameIndexMax(string frame, string field, int index);

        void FrameFieldNumericIndexMax(int frame, int field, int index);
    }
}
