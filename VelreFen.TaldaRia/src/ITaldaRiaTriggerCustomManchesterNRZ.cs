/*
 * Configures a custom Manchester/NRZ trigger. Type, data pattern, index condition, index bounds
 * and word length are plain properties. Error types, frame types and frame fields are set through
 * methods instead. Each such method exists in two forms: one addresses its target by string name
 * and the other by int number. Every method returns nothing, so the interface gives no way to read
 * these settings back.
 */
namespace VelreFen.TaldaRia
{
    using System;
    
    using Ivi.Driver;

    public interface ITaldaRiaTriggerCustomManchesterNRZ : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        TriggerManchesterNRZType Type
        {
            get;
            set;
        }
        string DataPattern
        {
            get;
            set;
        }
        ProtocolDataIndexOperator IndexCondition
        {
            get;
            set;
        }
        int IndexMin
        {
            get;
            set;
        }
        int IndexMax
        {
            get;
            set;
        }
        int WordLength
        {
            get;
            set;
        }
        /// <summary>
        /// The Name and Numeric forms take the same kind of setting. They differ only in whether
        /// the target is given as a string or an int.
        /// </summary>
        void ErrorTypeNameEnabled(string errorName, bool enabled);
        void ErrorTypeNumericEnabled(int errorNumber, bool enabled);
        void FrameTypeNameEnabled(string frame, bool enabled);
        void FrameTypeNumericEnabled(int frame, bool enabled);
        /// <summary>
        /// Field-level methods take a frame and a field together. A field is always addressed
        /// within a frame, and the same two-argument pattern repeats in every method below.
        /// </summary>
        void FrameFieldNameEnabled(string frame, string field, bool enabled);
        void FrameFieldNumericEnabled(int frame, int field, bool enabled);
        /// <summary>
        /// BitState, data condition and index condition each have their own setter per field.
        /// Configuring one field can therefore take several separate calls.
        /// </summary>
        void FrameFieldNameBitState(string frame, string field, BitState bitState);
        void FrameFieldNumericBitState(int frame, int field, BitState bitState);
        void FrameFieldNameDataCondition(string frame, string field, CustomSBCondition condition);
        void FrameFieldNumericDataCondition(int frame, int field, CustomSBCondition condition);
        /// <summary>
        /// Data bounds are passed as strings, while the index bounds below are passed as ints.
        /// </summary>
        void FrameFieldNameDataMax(string frame, string field, string data);
        void FrameFieldNumericDataMax(int frame, int field, string data);
        void FrameFieldNameDataMin(string frame, string field, string data);
        void FrameFieldNumericDataMin(int frame, int field, string data);
        void FrameFieldNameIndexCondition(string frame, string field, CustomSBCondition condition);
        void FrameFieldNumericIndexCondition(int frame, int field, CustomSBCondition condition);
        /// <summary>
        /// These int-based index setters mirror the string-based data setters above.
        /// </summary>
        void FrameFieldNameIndexMax(string frame, string field, int index);
        void FrameFieldNumericIndexMax(int frame, int field, int index);
        void FrameFieldNameIndexMin(string frame, string field, int index);
        void FrameFieldNumericIndexMin(int frame, int field, int index);
        #endregion
    }
}
