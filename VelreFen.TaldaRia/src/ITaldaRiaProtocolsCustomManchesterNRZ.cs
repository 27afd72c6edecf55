using System;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Custom Manchester/NRZ operations
	/// </summary>
    public interface ITaldaRiaProtocolsCustomManchesterNRZ : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Decoding settings: Manchester operations
		/// </summary>
        ITaldaRiaProtocolsCustomManchesterNRZManchester Manchester { get; }

        /// <summary>
        /// Decoding settings: NRZ operations
        /// </summary>
        ITaldaRiaProtocolsCustomManchesterNRZNRZ NRZ { get; }

		/// <summary>
		/// Decoding settings: Frame format
		/// </summary>
        ITaldaRiaProtocolsCustomManchesterNRZFrameFormat FrameFormat { get; }

		/// <summary>
		/// Decoding settings: Filter operations
		/// </summary>
        ITaldaRiaProtocolsCustomManchesterNRZFilter Filter { get; }

		/// <summary>
		/// Decoding settings: Result operations
		/// </summary>
        ITaldaRiaProtocolsCustomManchesterNRZDecodingResults DecodingResults { get; }

		/// <summary>
		/// Coding standard
		/// </summary>
		ManchesterNRZCodingStandard CodingStandard { get; set; }

		/// <summary>
		/// Enable bitrate detection
		/// </summary>
		bool BitrateEnabled { get; set; }

		/// <summary>
		/// Manual bitrate
		/// </summary>
		int Bitrate { get; set; }

		/// <summary>
		/// Gap detection
		/// </summary>
		bool GapTimeEnabled { get; set; }

		/// <summary>
		/// Gap time
		/// </summary>
		double GapTime { get; set; }

	}

	/// <summary>
	/// Custom Manchester/NRZ Manchester operations
	/// </summary>
    public interface ITaldaRiaProtocolsCustomManchesterNRZManchester : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Data source
		/// </summary>
		ProtocolWaveformSource DataSource { get; set; }

		/// <summary>
		/// Polarity
		/// </summary>
		PolarityNormalInverted Polarity { get; set; }

		/// <summary>
		/// Clock phase
		/// </summary>
		ClockPhase ClockPhase { get; set; }

		/// <summary>
		/// Threshold low
		/// </summary>
		double ThresholdLow { get; set; }

		/// <summary>
		/// Threshold high
		/// </summary>
		double ThresholdHigh { get; set; }

		/// <summary>
		/// Threshold preset
		/// </summary>
		ManchesterNRZThresholdPreset ThresholdPreset { get; set; }

		/// <summary>
		/// Threshold coupling
		/// </summary>
		bool ThresholdCoupling { get; set; }
	}

	/// <summary>
	/// Custom Manchester/NRZ result operations
	/// </summary>
    public interface ITaldaRiaProtocolsCustomManchesterNRZDecodingResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Count results
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Read status
		/// </summary>
		/// <param name="result">Decoding result number</param>
		/// <returns>State</returns>
		ManchesterNRZStatus ReadStatus(int result);

		/// <summary>
		/// Start time
		/// </summary>
		/// <param name="result">Decoding result number</param>
		/// <returns>Time</returns>
		double ReadStartTime(int result);

		/// <summary>
		/// Stop time
		/// </summary>
		/// <param name="result">Decoding result number</param>
		/// <returns>Time</returns>
		double ReadStopTime(int result);

		/// <summary>
		/// Read type
		/// </summary>
		/// <param name="result">Decoding result number</param>
		/// <returns>Frame Name</returns>
		string ReadType(int result);

		/// <summary>
		/// Content one
		/// </summary>
		/// <param name="result">Decoding result number</param>
		/// <returns>Content</returns>
		string ContentOne(int result);

		/// <summary>
		/// Content two
		/// </summary>
		/// <param name="result">Decoding result number</param>
		/// <returns>Content</returns>
		string ContentTwo(int result);

		/// <summary>
		/// Content three
		/// </summary>
		/// <param name="result">Decoding result number</param>
		/// <returns>Content</returns>
		string ContentThree(int result);

		/// <summary>
		/// Cell count
		/// </summary>
		/// <param name="result">Decoding result number</param>
		/// <returns>Count</returns>
		int ReadCellCount(int result);

		/// <summary>
		/// Cell status
		/// </summary>
		/// <param name="result">Decoding result number</param>
		/// <param name="cell">Cell number</param>
		/// <returns>State</returns>
		ManchesterNRZStatus ReadCellStatus(int result, int cell);

		/// <summary>
		/// Cell name
		/// </summary>
		/// <param name="result">Decoding result number</param>
		/// <param name="cell">Cell number</param>
		/// <returns>Name</returns>
		string ReadCellNAME(int result, int cell);

		/// <summary>
		/// Cell value
		/// </summary>
		/// <param name="result">Decoding result number</param>
		/// <param name="cell">Cell number</param>
		/// <returns>Value</returns>
		double ReadCellValue(int result, int cell);

		/// <summary>
		/// Cell start time
		/// </summary>
		/// <param name="result">Decoding result number</param>
		/// <param name="cell">Cell number</param>
		/// <returns>Time</returns>
		double ReadCellStartTime(int result, int cell);

		/// <summary>
		/// Cell stop time
		/// </summary>
		/// <param name="result">Decoding result number</param>
		/// <param name="cell">Cell number</param>
		/// <returns>Time</returns>
		double ReadCellStopTime(int result, int cell);
	}

	/// <summary>
	/// Custom Manchester/NRZ filter operations
	/// </summary>
    public interface ITaldaRiaProtocolsCustomManchesterNRZFilter : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selected field for filtering
		/// </summary>
		int ProtocolManchesterNRZSelectedField { get; set; }

		/// <summary>
		/// Enable filtering
		/// </summary>
		bool Enabled { get; set; }

        /// <summary>
        /// Enable the specified filter criterion
        /// </summary>
        bool FrameFieldNumericEnabledAttr { get; set; }

        /// <summary>
        /// Specifies the comparison values for bit filters.
        /// </summary>
        BitState FrameFieldBitStateAttr { get; set; }

        /// <summary>
        /// Defines whether the pattern filter is set for no frame fields, one field or all frame fields
        /// </summary>
        CustomSBCondition FrameFieldDataPatternConditionAttr { get; set; }

        /// <summary>
        /// Defines the start value of the range for patterns to be filtered.
        /// </summary>
        string FrameFieldDataPatternMinAttr { get; set; }

        /// <summary>
        /// Defines the end value of the range for patterns to be filtered.
        /// </summary>
        string FrameFieldDataPatternMaxAttr { get; set; }

        /// <summary>
        /// Defines whether the value filter is set for no frame fields, one field or all frame fields.
        /// </summary>
        CustomSBCondition FrameFieldIndexPatternConditionAttr { get; set; }

        /// <summary>
        /// Defines the start value of the range for data value filtering.
        /// </summary>
        string FrameFieldIndexPatternMinAttr { get; set; }

        /// <summary>
        /// Defines the end value of the range for data value filtering.
        /// </summary>
        string FrameFieldIndexPatternMaxAttr { get; set; }

		/// <summary>
		/// Number filter operations
		/// </summary>
		/// <param name="frameNumber">Frame type number</param>
		/// <param name="enabled">Enable filter</param>
		void FrameTypeNumericEnabled(int frameNumber, bool enabled);

		/// <summary>
		/// Name filter operations
		/// </summary>
		/// <param name="frameName">Frame type name</param>
		/// <param name="enabled">Enable filter</param>
		void FrameTypeNameEnabled(string frameName, bool enabled);

		/// <summary>
		/// Number filter operations
		/// </summary>
		/// <param name="errorNumber">Error type number</param>
		/// <param name="enabled">Enable filter</param>
		void ErrorTypeNumericEnabled(int errorNumber, bool enabled);

		/// <summary>
		/// Name filter operations
		/// </summary>
		/// <param name="errorName">Error type name</param>
		/// <param name="enabled">Enable filter</param>
		void ErrorTypeNameEnabled(string errorName, bool enabled);
		
		/// <summary>
		/// Operates on the data field fiter contidion
		/// </summary>
		/// <param name="frame">Frame name</param>
		/// <param name="field">Field name</param>
		/// <param name="enabled">Enabled</param>
		void FieldEnabled(string frame, string field, bool enabled);

		/// <summary>
		/// Operates on the bit filter value
		/// </summary>
		/// <param name="frame">Frame name</param>
		/// <param name="field">Field name</param>
		/// <param name="bitState">Bit value</param>
		void BitState(string frame, string field, BitState bitState);

		/// <summary>
		/// Controls whether the pattern filter is set for no frame fields, one field or all frame fields
		/// </summary>
		/// <param name="frame">Frame name</param>
		/// <param name="field">Field name</param>
		/// <param name="condition">Condition</param>
		void DataPatternCondition(string frame, string field, CustomSBCondition condition);

		/// <summary>
		/// Defines the start value of the range for patterns to be filtered.
		/// </summary>
		/// <param name="frame">Frame name</param>
		/// <param name="field">Field name</param>
		/// <param name="dataPattern">Data pattern</param>
		void DataPatternMin(string frame, string field, string dataPattern);

		/// <summary>
		/// Defines the end value of the range for patterns to be filtered.
		/// </summary>
		/// <param name="frame">Frame name</param>
		/// <param name="field">Field name</param>
		/// <param name="dataMax">Data maximal value</param>
		void DataPatternMax(string frame, string field, string dataMax);

        /// <summary>
        /// Operates on the value filter contidion
        /// </summary>
        /// <param name="frame">Frame name</param>
        /// <param name="field">Field name</param>
        /// <param name="condition">The condition</param>
        void IndexPatternCondition(string frame, string field, CustomSBIndexCondition condition);

        /// <summary>
        /// Operates on the value filter range start
        /// </summary>
        /// <param name="frame">Frame name</param>
        /// <param name="field">Field name</param>
        /// <param name="indexMin">Minimal index</param>
        void IndexPatternMin(string frame, string field, int indexMin);

        /// <summary>
        /// Operates on the value filter range end
        /// </summary>
        /// <param name="frame">Frame name</param>
        /// <param name="field">Field name</param>
        /// <param name="indexMax">Mamimal index</param>
        void IndexPatternMax(string frame, string field, int indexMax);

		/// <summary>
		/// Number filter operations
		/// </summary>
		/// <param name="frame">Frame type number</param>
        /// <param name="field">Field number</param>
		/// <param name="enabled">Enable filter</param>
        void FrameFieldNumericEnabled(int frame, int field, bool enabled);

        /// <summary>
        /// Operates on the bit filter value
        /// </summary>
        /// <param name="frame">Frame name</param>
        /// <param name="field">Field number</param>
       /// <param name="bitState">Bit value</param>
        void FrameFieldBitState(int frame, int field, BitState bitState);
        
        /// <summary>
        /// Sets the filter to pattern, index or range
        /// </summary>
        /// <param name="frame">Frame name</param>
        /// <param name="field">Field number</param>
        /// <param name="condition">The condition</param>
        void FrameFieldDataPatternCondition(int frame, int field, CustomSBCondition condition);

        /// <summary>
        /// Defines the start value of the range for patterns to be filtered.
        /// </summary>
        /// <param name="frame">Frame name</param>
        /// <param name="field">Field number</param>
        /// <param name="dataPattern">Data pattern</param>
        void FrameFieldDataPatternMin(int frame, int field, string dataPattern);

        /// <summary>
        /// Defines the end value of the range for patterns to be filtered.
        /// </summary>
        /// <param name="frame">Frame name</param>
        /// <param name="field">Field number</param>
        /// <param name="dataPattern">Data pattern</param>
        void FrameFieldDataPatternMax(int frame, int field, string dataPattern);

        /// <summary>
        /// Operates on the value filter contidion
        /// </summary>
        /// <param name="frame">Frame name</param>
        /// <param name="field">Field number</param>
        /// <param name="condition">The condition</param>
        void FrameFieldIndexPatternCondition(int frame, int field, CustomSBCondition condition);

        /// <summary>
        /// Operates on the value filter range start
        /// </summary>
        /// <param name="frame">Frame name</param>
        /// <param name="field">Field number</param>
        /// <param name="indexPattern">Index pattern</param>
        void FrameFieldIndexPatternMin(int frame, int field, string indexPattern);

        /// <summary>
        /// Sets the range end for the filter contidion
        /// </summary>
        /// <param name="frame">Frame name</param>
        /// <param name="field">Field number</param>
        /// <param name="indexPattern">Index pattern</param>
        void FrameFieldIndexPatternMax(int frame, int field, string indexPattern);

	}

	/// <summary>
	/// Custom Manchester/NRZ frame format operations
	/// </summary>
    public interface ITaldaRiaProtocolsCustomManchesterNRZFrameFormat : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Decoding frame cells operations
		/// </summary>
        ITaldaRiaProtocolsCustomManchesterNRZFrameFormatCell Cell { get; }

		/// <summary>
		/// Select frame to modify
		/// </summary>
		int SelectedFrame { get; set; }

		/// <summary>
		/// Number of frames
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Frame name
		/// </summary>
		string Type { get; set; }

		/// <summary>
		/// Add operation
		/// </summary>
		void Add();

		/// <summary>
		/// Clear operation
		/// </summary>
		void Clear();
		/// <summary>
		/// Open description
		/// </summary>
		string OpenDescription { set; }
		/// <summary>
		/// Save description
		/// </summary>
		string SaveDescription { set; }
		/// <summary>
		/// Exports all frames and its parameters as a text file
		/// </summary>
		void ExportFramesAsRawBits();
	}

	/// <summary>
	/// Custom Manchester/NRZ frame format cell operations
	/// </summary>
    public interface ITaldaRiaProtocolsCustomManchesterNRZFrameFormatCell : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Select cell to modify
		/// </summary>
		int SelectedCell { get; set; }

		/// <summary>
		/// Number of cells
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Adds cell to the frame
		/// </summary>
		void Add();

		/// <summary>
		/// Name of selected cell
		/// </summary>
		string CellName { get; set; }

		/// <summary>
		/// Bit count of selected cell
		/// </summary>
		int BitCount { get; set; }

		/// <summary>
		/// Condition of selected cell
		/// </summary>
		string Condition { get; set; }

		/// <summary>
		/// Format of selected cell
		/// </summary>
		NumericFormat Format { get; set; }
		
		/// <summary>
		/// Bit order of selected cell
		/// </summary>
		BitOrder BitOrder { get; set; }

		/// <summary>
		/// Color of selected cell
		/// </summary>
		CellColor Color { get; set; }

		/// <summary>
		/// Custom color of selected cell
		/// </summary>
		long ColorCRGB { get; set; }
		/// <summary>
		/// Result column
		/// </summary>
		CellResultColumn ResultColumn { get; set; }
	}
}
