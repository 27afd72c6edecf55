using System;
using IVINET.Internal;
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerUSBPD repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerUSBPD : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Type selects the trigger kind, and PacketType narrows it to one packet type.
		/// </summary>
		USBPDTriggerType Type { get; set; }
		USBPDPacketType PacketType { get; set; }
		
        /// <summary>
        /// This takes error names as strings, while ErrorTypeNumericEnabled takes the equivalent
        /// numbers.
        /// </summary>
        void ErrorEnable(string errorName, bool enable);

		/// <summary>
		/// The frame is given as a USBPDPacketType enum value here, while the other methods take a
		/// name or a number.
		/// </summary>
		void FieldNameEnable(int field, USBPDPacketType frameName, bool enable);

		void ErrorTypeNameEnabled(string errorName, bool enabled);

		void ErrorTypeNumericEnabled(int errorNumber, bool enabled);

		/// <summary>
		/// Every Frame... setting comes as a Name/Numeric pair that addresses the same frame or
		/// field either by text or by number.
		/// </summary>
		void FrameTypeNameEnabled(string frame, bool enabled);

		void FrameTypeNumericEnabled(int frame, bool enabled);

		/// <summary>
        /// Sets if the frame's field is eniabled.
        /// </summary>
		void FrameFieldNameEnabled(string frame, string field, bool enabled);

		/// <summary>
        /// Sets if the frame's field is eniabled.
        /// </summary>
		void FrameFieldNumericEnabled(int frame, int field, bool enabled);

		/// <summary>
        /// Sets the field's BitState in the frame.
        /// </summary>
		void FrameFieldNameBitState(string frame, string field, BitState bitState);

		/// <summary>
        /// Sets the field's BitState in the frame.
        /// </summary>
		void FrameFieldNumericBitState(int frame, int field, BitState bitState);

		/// <summary>
        /// Sets the field's DataCondition in the frame.
        /// </summary>
		void FrameFieldNameDataCondition(string frame, string field, ProtocolTriggerCondition condition);

		/// <summary>
        /// Sets the field's DataCondition in the frame.
        /// </summary>
		void FrameFieldNumericDataCondition(int frame, int field, ProtocolTriggerCondition condition);

		/// <summary>
        /// Sets the field's DataMin in the frame.
        /// </summary>
		void FrameFieldNameDataMin(string frame, string field, string data);

		/// <summary>
        /// Sets the field's DataMin in the frame.
        /// </summary>
		void FrameFieldNumericDataMin(int frame, int field, string data);

		/// <summary>
        /// Sets the field's DataMax in the frame.
        /// </summary>
		void FrameFieldNameDataMax(string frame, string field, string data);

		/// <summary>
        /// Sets the field's DataMax in the frame.
        /// </summary>
		void FrameFieldNumericDataMax(int frame, int field, string data);

		/// <summary>
        /// Sets the field's IndexCondition in the frame.
        /// </summary>
		void FrameFieldNameIndexCondition(string frame, string field, USB31Gen1IndexCondition condition);

		/// <summary>
        /// Sets the field's IndexCondition in the frame.
        /// </summary>
		void FrameFieldNumericIndexCondition(int frame, int field, USB31Gen1IndexCondition condition);

		/// <summary>
        /// Sets the field's IndexMin (Position) in the frame.
        /// </summary>
		void FrameFieldNameIndexMin(string frame, string field, int index);

		/// <summary>
        /// Sets the field's IndexMin (Position) in the frame.
        /// </summary>
		void FrameFieldNumericIndexMin(int frame, int field, int index);

		/// <summary>
        /// Sets the field's IndexMax (Position) in the frame.
        /// </summary>
		void FrameFieldNameIndexMax(string frame, string field, int index);

		/// <summary>
        /// Sets the field's IndexMax (Position) in the frame.
        /// </summary>
		void FrameFieldNumericIndexMax(int frame, int field, int index);
		/// <summary>
		/// These groups are indexed by field number and give per-field access to the same settings
		/// as the FrameField methods.
		/// </summary>
		RepCapGroup<ITaldaRiaTriggerUSBPDData,RepCapFieldNumber> Data { get; }
		RepCapGroup<ITaldaRiaTriggerUSBPDIndex,RepCapFieldNumber> Index { get; }
		RepCapGroup<ITaldaRiaTriggerUSBPDBitState,RepCapFieldNumber> BitState { get; }
	}
}
