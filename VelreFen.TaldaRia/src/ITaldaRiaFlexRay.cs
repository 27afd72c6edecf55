namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.Export.History.Channel[channelName]
    /// </summary>
    public interface ITaldaRiaFlexRay : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activates the searching of the FlexRay bus signal.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Activates searching for the start of the frame condition.
        /// </summary>
        bool StartOfFrameEnabled { get; set; }

        /// <summary>
        /// Activates searching for the signal (symbol) shape condition.
        /// </summary>
        bool SymbolEnabled { get; set; }

        /// <summary>
        /// Activates searching for the identifier condition.
        /// </summary>
        bool IdentifierDataEnabled { get; set; }

        /// <summary>
        /// Activates searching for the error conditions.
        /// </summary>
        bool ErrorConditionEnabled { get; set; }

        /// <summary>
        /// Sets if the FlexRay bus signal is searched with or without the payload preamble bit condition.<para/>
        /// Applies ony for the start of frame condition.
        /// </summary>
        FlexRayIndicatorBits PayloadPreamble { get; set; }

        /// <summary>
        /// Sets if the FlexRay bus signal is searched with or without the null frame indictor bit condition.<para/>
        /// Applies ony for the start of frame condition.
        /// </summary>
        FlexRayIndicatorBits NullFrame { get; set; }

        /// <summary>
        /// Sets if the FlexRay bus signal is searched with or without the sync frame indicator bit condition.<para/>
        /// Applies ony for the start of frame condition.
        /// </summary>
        FlexRayIndicatorBits SyncFrame { get; set; }

        /// <summary>
        /// Sets if the FlexRay bus signal is searched with or without the bit condition startup frame indicator.
        /// </summary>
        FlexRayIndicatorBits StartupFrame { get; set; }

        /// <summary>
        /// Sets the frame ID condition.
        /// </summary>
        FlexRayCondition FrameIDCondition { get; set; }

        /// <summary>
        /// Sets the minimum condition applied to the frame ID.
        /// </summary>
        string FrameIDMin { get; set; }

        /// <summary>
        /// Sets the maximum condition applied to the frame ID.
        /// </summary>
        string FrameIDMax { get; set; }

        /// <summary>
        /// Sets the payload length condition.
        /// </summary>
        FlexRayCondition PayloadLengthCondition { get; set; }

        /// <summary>
        /// Sets the minimum condition applied to the payload.
        /// </summary>
        int PayloadLengthMin { get; set; }

        /// <summary>
        /// Sets the maximum condition applied to the payload.
        /// </summary>
        int PayloadLengthMax { get; set; }

        /// <summary>
        /// Sets the cycle count condition.
        /// </summary>
        FlexRayCondition CycleCountCondition { get; set; }

        /// <summary>
        /// Sets the minimum condition applied to the cycle count.
        /// </summary>
        int CycleCountMin { get; set; }

        /// <summary>
        /// Sets the maximum condition applied to the cycle count.
        /// </summary>
        int CycleCountMax { get; set; }

        /// <summary>
        /// Sets a step parameter to the cycle count number.
        /// </summary>
        int CycleCountStep { get; set; }

        /// <summary>
        /// Sets the data position in a frame for the searched data condition.
        /// </summary>
        SearchFlexRayDataPositionCondition DataPositionCondition { get; set; }

        /// <summary>
        /// Sets the minimum condition for the data position in the frame.
        /// </summary>
        int DataPositionMin { get; set; }

        /// <summary>
        /// Sets the maximum condition for the data position in the frame.
        /// </summary>
        int DataPositionMax { get; set; }

        /// <summary>
        /// Sets the data value condition.
        /// </summary>
        FlexRayCondition DataCondition { get; set; }

        /// <summary>
        /// Sets the minimum data input.
        /// </summary>
        string DataMin { set; }

        /// <summary>
        /// Sets the maximum data value.
        /// </summary>
        string DataMax { set; }

        /// <summary>
        /// Sets the minimum identifier value in the HEX format.
        /// </summary>
        string IdentifierMin { get; set; }

        /// <summary>
        /// Sets the maximum identifier value in the HEX format.
        /// </summary>
        string IdentifierMax { get; set; }

        /// <summary>
        /// Sets the logical state of the desired FlexRay symbol.
        /// </summary>
        FlexRaySymbol Symbol { get; set; }

        /// <summary>
        /// Enables or disables the error condition relating to the wrong frame start sequence.
        /// See 'SerialStandard'.
        /// </summary>
        bool FrameStartSequenceError { get; set; }

        /// <summary>
        /// Enables or disables the error condition concerning the wrong byte start sequence.
        /// See 'SerialStandard'.
        /// </summary>
        bool ByteStartSequenceError { get; set; }

        /// <summary>
        /// Enables or disables the error condition concerning the wrong frame end sequence.
        /// See 'SerialStandard'.
        /// </summary>
        bool FrameEndSequenceError { get; set; }

        /// <summary>
        /// Enables or disables the error condition concerning the wrong header CRC.
        /// </summary>
        bool HeaderCRCError { get; set; }

        /// <summary>
        ///  Enables or disables the error condition concerning the wrong payload CRC.
        /// </summary>
        bool PayloadCRCError { get; set; }

        /// <summary>
        /// Copies all settings from the current search instance to another one.<para/>
        /// Prerequisite: The current search instance exists.
        /// </summary>
        void CopyFromA(string searchName);

        /// <summary>
        /// Returns the total number of found frames for the current source according to the defined FlexRay bus signal conditions.
        /// </summary>
        int FrameCount();

        /// <summary>
        /// Returns the frame status, which includes Valid or invalid frame according to the decoded signal.
        /// </summary>
        FlexRayFrameStatus FrameStatus(int frame, string searchName);

        /// <summary>
        /// Returns the time stamp corresponding to the frame start.
        /// </summary>
        double FrameStart(int frame, string searchName);

        /// <summary>
        /// Returns the time stamp corresponding to the frame end.
        /// </summary>
        double FrameStop(int frame, string searchName);

        /// <summary>
        /// Returns the identifier type which includes data, normal or null frame.
        /// </summary>
        FlexRayFrameType FrameType(int frame, string searchName);

        /// <summary>
        /// Returns the 5-bit indicators in the header field of a frame.
        /// </summary>
        int FrameFlags(int frame, string searchName);

        /// <summary>
        /// Returns the information about the length of the payload segment.
        /// </summary>
        int PayloadLength(int frame, string searchName);

        /// <summary>
        /// Returns the identifier information for the specific frame.
        /// </summary>
        int FrameIdentifier(int frame, string searchName);

        /// <summary>
        /// Returns the header CRC error status.
        /// </summary>
        SearchFlexRayFieldStatus FrameHeaderCRCStatus(int frame, string searchName);

        /// <summary>
        /// Returns the header CRC over the bits.
        /// </summary>
        int FrameHeaderCRC(int frame, string searchName);

        /// <summary>
        /// Returns the CRC error status.
        /// </summary>
        SearchFlexRayFieldStatus FrameCRCStatus(int frame, string searchName);

        /// <summary>
        /// Returns the frame CRC over the bits.
        /// </summary>
        int FrameCRC(int frame, string searchName);

        /// <summary>
        /// Returns the cycle count for the specific frame.
        /// </summary>
        int FrameCycleCount(int frame, string searchName);

        /// <summary>
        /// Returns if the frame data field contains any label-based encoded signal information for the specific frame.
        /// </summary>
        string FrameLabel(int frame, string searchName);

        /// <summary>
        /// Returns a list of the frame data.
        /// </summary>
        int[] FrameAllData(int frame);
    }
}
