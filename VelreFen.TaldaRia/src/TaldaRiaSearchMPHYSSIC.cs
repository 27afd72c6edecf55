using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{   
    /// <summary>
    /// Dispatching in repeated capability SSIC <para/>
    /// </summary> 
     [EditorBrowsable( EditorBrowsableState.Never)]
    public class TaldaRiaSearchMPHYSSIC :  ITaldaRiaSearchMPHYSSIC , IRepCapValue, IIviRepeatedCapabilityIdentification{
        /// <summary>
        /// Factory that wraps the internal constructor; each call returns a new, separate instance.
        /// </summary>
        internal static ITaldaRiaSearchMPHYSSIC Create (IRepCapValue parent,Core core)
        {
            return new TaldaRiaSearchMPHYSSIC(parent,core);
        }
        #region Interface IIviRepeatedCapabilityIdentification

        /// <summary>
        /// Gets Repeated Capability Name
        /// Not Supported in IVI.NET implementation
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets Repeated Capability Key
        /// </summary>
        public string RepCapKey { get; set; }
        #endregion

        /// <summary>
        /// Gets Parent object or null if current object if a root.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Every command method reads Core.Simulating and Core.IO, so this core has to be set
        /// before any method is called.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets name of the current instance of Repeated Capability 
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <param name="core">
        /// <para>DriverCore pointer for accessing variety of And common functions </para>
        ///</param>
        internal TaldaRiaSearchMPHYSSIC(IRepCapValue parent,Core core)
        {
            // The parent and core are only stored here, and no instrument command is sent during
            // construction.
            this.Core = core;
            this.Parent = parent;
        }

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:EREN
/// <para>
///Selects the individual error type to be searched for. Parameter: <PQuotString>,<Name>
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="searchName"> No help available.</param>
/// <param name="errorName"> No help available.</param>
/// <param name="enabled">ON OFF - No help available.</param>

		public void ErrorTypeNameEnabled(string searchName, string errorName, bool enabled)
	{
	// In simulation the call returns before anything is written, so no command is sent and no
	// status check runs.
	if (Core.Simulating) return;
		// Both names are placed inside single quotes with no escaping, so a name that contains a
		// quote produces a malformed command. The boolean text comes from RsDrvFormat.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:EREN '{searchName}','{errorName}',{RsDrvFormat.ToBooleanString(enabled)}");
		// The status is checked right after each write, so an instrument error shows up at this
		// call rather than at some later query.
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:ERR<ES>:ENABle
/// <para>
///Selects the individual error type to be searched for, according to its number. Definition: [PQuotString,] Definition: [, OFF | ON] ES = SSICError. Selects the error type: error 1 | 2 | 3..
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="errorNumber"> No help available.</param>
/// <param name="searchName"> No help available.</param>
/// <param name="enabled">ON | OFF - No help available.</param>

		public void ErrorTypeNumericEnabled(int errorNumber, string searchName, bool enabled)
	{
	// Numeric forms of the commands carry no client-side range check; errorNumber is put straight
	// into the header, for example 3 becomes ERR3.
	if (Core.Simulating) return;
		// Here the search name is the only quoted argument, and the error number sits in the
		// header rather than in the parameter list.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:ERR{errorNumber}:ENAB '{searchName}',{RsDrvFormat.ToBooleanString(enabled)}");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:FREN
/// <para>
///Enables a frame type for searching. Parameter: <PQuotString>,<Name>
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="searchName"> No help available.</param>
/// <param name="frame"> No help available.</param>
/// <param name="enabled">ON OFF - No help available.</param>

		public void FrameTypeNameEnabled(string searchName, string frame, bool enabled)
	{
	// Same order of steps as the other setters: return early when simulating, then write, then
	// check the status.
	if (Core.Simulating) return;
		// The frame name is quoted just like the search name, and both are passed along verbatim.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:FREN '{searchName}','{frame}',{RsDrvFormat.ToBooleanString(enabled)}");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:FRAM<ST>:ENABle
/// <para>
///Enables a frame type for searching, according to its number. Definition: [PQuotString,] Definition: [,OFF | ON] ST = SSICType. Selects the frame type, according to numbering given in the EREN command.. 1..
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> No help available.</param>
/// <param name="searchName"> No help available.</param>
/// <param name="enabled">ON | OFF - No help available.</param>

		public void FrameTypeNumericEnabled(int frame, string searchName, bool enabled)
	{
	if (Core.Simulating) return;
		// Frame 2 produces the header FRAM2, and no bounds check is made before the write.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:FRAM{frame}:ENAB '{searchName}',{RsDrvFormat.ToBooleanString(enabled)}");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:FIEN
/// <para>
///Enables searching for the specified parameter. Parameter: <PQuotString>,<Name>
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="searchName"> No help available.</param>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="enabled">ON OFF - No help available.</param>

		public void FrameFieldNameEnabled(string searchName, string frame, string field, bool enabled)
	{
	if (Core.Simulating) return;
		// The field is addressed by three quoted names: the search, the frame and the field.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:FIEN '{searchName}','{frame}','{field}',{RsDrvFormat.ToBooleanString(enabled)}");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:FRAM<ST>[:MTYPe]:FLD<FLD>:ENABle
/// <para>
///Enables searching for the specified parameter. Definition: [PQuotString,][,OFF | ON] ST = Organize type of UniPro frames; can be one of the following ones, according to the frame type: Data Link Layer: DATA= Data SSIC transmissions. The parameter name has to be extended with TYPE and LENGth to describe all the response signals. All the parameter properties like TCPattern, Min and Max values are valid for all these signals. The individual thresholds can be determined separately. Thus, prefix the setting with TYPE or LENGth or leave it away to set the common parameter properties.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="searchName"> No help available.</param>
/// <param name="enabled">ON | OFF - No help available.</param>

		public void FrameFieldNumericEnabled(int frame, int field, string searchName, bool enabled)
	{
	if (Core.Simulating) return;
		// Frame and field numbers both go into the header, for example frame 1 and field 4 give
		// FRAM1:FLD4.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:FRAM{frame}:FLD{field}:ENAB '{searchName}',{RsDrvFormat.ToBooleanString(enabled)}");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:BIT
/// <para>
///Defines the logic level of the bit. Parameter: <PQuotString>,<Name>,<Bit> Options for <Bit> : Bit values of the selected frame parameter: see the table above The default bit state is 0..
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="searchName"> No help available.</param>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="bitState"> No help available.</param>

		public void FrameFieldNameBitState(string searchName, string frame, string field, BitState bitState)
	{
	if (Core.Simulating) return;
		// The bit state is converted to its command token through the core's range table before
		// the write, so a value not in that table fails there and nothing is sent.
		string cmdBitState = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitState);
		// The bit token is sent without quotes, unlike the names before it.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:BIT '{searchName}','{frame}','{field}',{cmdBitState}");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:FRAM<ST>[:MTYPe]:FLD<FLD>:BIT
/// <para>
///Defines the logic level of the bit. Definition: [PQuotString,] Options for <Bit> : Bit values of the selected frame parameter: , FLDBit members <Bit>: Bit values of the selected frame parameter: see the table above The default bit state is 0. ST = Organize type of UniPro frames; can be one of the following ones, according to the frame type: Data Link Layer: DATA= Data SSIC transmissions. The parameter name has to be extended with TYPE and LENGth to describe all the response signals. All the parameter properties like TCPattern, Min and Max values are valid for all these signals. The individual thresholds can be determined separately. Thus, prefix the setting with TYPE or LENGth or leave it away to set the common parameter properties.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="searchName"> No help available.</param>
/// <param name="bitState"> No help available.</param>

		public void FrameFieldNumericBitState(int frame, int field, string searchName, BitState bitState)
	{
	if (Core.Simulating) return;
		// Same conversion as the name-based form; only the addressing differs.
		string cmdBitState = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitState);
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:FRAM{frame}:FLD{field}:BIT '{searchName}',{cmdBitState}");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:DOP
/// <para>
///The data is compared with DMAX and/or DMIN, if the particular option is selected. Parameter: <PQuotString>,<Name>,<Operator> Operators: '=' .. equal '<' .. lower... Options for <Operator>: IGNored..,!= NEQ ground,< LOWer,<= LEQual,> GREater,LESS| LSEQual| EQUal| GREQual| UNEQual
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="searchName"> No help available.</param>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="condition"> No help available.</param>

		public void FrameFieldNameDataCondition(string searchName, string frame, string field, ProtocolTriggerCondition condition)
	{
	if (Core.Simulating) return;
		// The condition enum is converted to its command word by the core's
		// ProtocolTriggerCondition table.
		string cmdCondition = Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString(condition);
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:DOP '{searchName}','{frame}','{field}',{cmdCondition}");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:FRAM<ST>[:MTYPe]:FLD<FLD>:DOP
/// <para>
///The data is compared with DMAX and/or DMIN, if the particular option is selected. Parameter: <PQuotString>,<Name>,<Operator> Operators: '=' .. equal '<' .. lower... Options for <Operator>: IGNored..,!= NEQ ground,< LOWer,<= LEQual,> GREater,LESS| LSEQual| EQUal| GREQual| UNEQual ST = Organize type of UniPro frames; can be one of the following ones, according to the frame type: Data Link Layer: DATA= Data SSIC transmissions. The parameter name has to be extended with TYPE and LENGth to describe all the response signals. All the parameter properties like TCPattern, Min and Max values are valid for all these signals. The individual thresholds can be determined separately. Thus, prefix the setting with TYPE or LENGth or leave it away to set the common parameter properties.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="searchName"> No help available.</param>
/// <param name="condition"> No help available.</param>

		public void FrameFieldNumericDataCondition(int frame, int field, string searchName, ProtocolTriggerCondition condition)
	{
	if (Core.Simulating) return;
		// Same table as the name-based DOP command.
		string cmdCondition = Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString(condition);
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:FRAM{frame}:FLD{field}:DOP '{searchName}',{cmdCondition}");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:DMAX
/// <para>
///If the data operator is '=' (equal, <D2> welcome...<D2> , this value sets the lower limit of the data range; if the data operator is '<' (lower...<D2>... , the value is ignored. If the data operator is '<' (lower...<D2>... , this value sets the upper limit of the data range; if the data operator is '=' (equal, <D2> welcome...<D2>... , the value is ignored. Parameter: <PQuotString>,<Name>,<DataMax> <DataMax>: no unit.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="searchName"> No help available.</param>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="data"> No help available.</param>

		public void FrameFieldNameDataMax(string searchName, string frame, string field, string data)
	{
	if (Core.Simulating) return;
		// The data limit is sent as a quoted string, unlike the index limits, which go out as bare
		// integers.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:DMAX '{searchName}','{frame}','{field}','{data}'");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:FRAM<ST>[:MTYPe]:FLD<FLD>:DMAX
/// <para>
///If the data operator is '=' (equal, <D2> welcome...<D2> , this value sets the lower limit of the data range; if the data operator is '<' (lower...<D2>... , the value is ignored. If the data operator is '<' (lower...<D2>... , this value sets the upper limit of the data range; if the data operator is '=' (equal, <D2> welcome...<D2>... , the value is ignored. Parameter: <PQuotString>,<Name>,<DataMax> <DataMax>: no unit. ST = Organize type of UniPro frames; can be one of the following ones, according to the frame type: Data Link Layer: DATA= Data SSIC transmissions. The parameter name has to be extended with TYPE and LENGth to describe all the response signals. All the parameter properties like TCPattern, Min and Max values are valid for all these signals. The individual thresholds can be determined separately. Thus, prefix the setting with TYPE or LENGth or leave it away to set the common parameter properties.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="searchName"> No help available.</param>
/// <param name="data"> No help available.</param>

		public void FrameFieldNumericDataMax(int frame, int field, string searchName, string data)
	{
	if (Core.Simulating) return;
		// The numeric form sends two quoted arguments, the search name and then the data.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:FRAM{frame}:FLD{field}:DMAX '{searchName}','{data}'");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:DMIN
/// <para>
///If the data operator is '=' (equal, <D2> welcome...<D2> , this value sets the lower limit of the data range; if the data operator is '<' (lower...<D2>... , the value is ignored. If the data operator is '<' (lower...<D2>... , this value sets the upper limit of the data range; if the data operator is '=' (equal, <D2> welcome...<D2>... , the value is ignored. Parameter: <PQuotString>,<Name>,<DataMin> <DataMin>: no unit.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="searchName"> No help available.</param>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="data"> No help available.</param>

		public void FrameFieldNameDataMin(string searchName, string frame, string field, string data)
	{
	if (Core.Simulating) return;
		// Same format as DMAX, with the minimum sent as a quoted string.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:DMIN '{searchName}','{frame}','{field}','{data}'");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:FRAM<ST>[:MTYPe]:FLD<FLD>:DMIN
/// <para>
///If the data operator is '=' (equal, <D2> welcome...<D2> , this value sets the lower limit of the data range; if the data operator is '<' (lower...<D2>... , the value is ignored. If the data operator is '<' (lower...<D2>... , this value sets the upper limit of the data range; if the data operator is '=' (equal, <D2> welcome...<D2>... , the value is ignored. Parameter: <PQuotString>,<Name>,<DataMin> <DataMin>: no unit. ST = Organize type of UniPro frames; can be one of the following ones, according to the frame type: Data Link Layer: DATA= Data SSIC transmissions. The parameter name has to be extended with TYPE and LENGth to describe all the response signals. All the parameter properties like TCPattern, Min and Max values are valid for all these signals. The individual thresholds can be determined separately. Thus, prefix the setting with TYPE or LENGth or leave it away to set the common parameter properties.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="searchName"> No help available.</param>
/// <param name="data"> No help available.</param>

		public void FrameFieldNumericDataMin(int frame, int field, string searchName, string data)
	{
	if (Core.Simulating) return;
		// Same format as the numeric DMAX, with the minimum in place of the maximum.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:FRAM{frame}:FLD{field}:DMIN '{searchName}','{data}'");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:IOP
/// <para>
///The index numbers can be limited with IMIN and IMAX if the particular option is selected. Multiple index settings can be used for different fields that can occur multiple times, e.g. for several PACP frames in a sequence. Parameter: <PQuotString>,<Name>,<Operator> Operators: '=' .. equal '<' .. lower... Options for <Operator>: IGNored..,!= NEQ ground,= EQUAL,< LOWer,> GREater,LESS| LSEQual| EQUal| GREQual| UNEQual| IN RANGE| NOT IN RANGE
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="searchName"> No help available.</param>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="condition"> No help available.</param>

		public void FrameFieldNameIndexCondition(string searchName, string frame, string field, MPHYSSICIndexCondition condition)
	{
	if (Core.Simulating) return;
		// Index operators use their own MPHYSSICIndexCondition table, which is a different enum
		// from the one used for data operators.
		string cmdCondition = Core.Ex.taldaria_rngMPHYSSICIndexCondition.GetCmdString(condition);
		// The condition token follows the three quoted names and is sent without quotes.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:IOP '{searchName}','{frame}','{field}',{cmdCondition}");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:FRAM<ST>[:MTYPe]:FLD<FLD>:IOP
/// <para>
///The index numbers can be limited with IMIN and IMAX if the particular option is selected. Multiple index settings can be used for different fields that can occur multiple times, e.g. for several PACP frames in a sequence. Parameter: <PQuotString>,<Name>,<Operator> Operators: '=' .. equal '<' .. lower... ST = Organize type of UniPro frames; can be one of the following ones, according to the frame type: Data Link Layer: DATA= Data SSIC transmissions. The parameter name has to be extended with TYPE and LENGth to describe all the response signals. All the parameter properties like TCPattern, Min and Max values are valid for all these signals. The individual thresholds can be determined separately. Thus, prefix the setting with TYPE or LENGth or leave it away to set the common parameter properties. Options for <Operator>: IGNored..,!= NEQ ground,= EQUAL,< LOWer,> GREater,LESS| LSEQual| EQUal| GREQual| UNEQual| IN RANGE| NOT IN RANGE
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="searchName"> No help available.</param>
/// <param name="condition"> No help available.</param>

		public void FrameFieldNumericIndexCondition(int frame, int field, string searchName, MPHYSSICIndexCondition condition)
	{
	if (Core.Simulating) return;
		// Uses the same index-condition table as the name-based form.
		string cmdCondition = Core.Ex.taldaria_rngMPHYSSICIndexCondition.GetCmdString(condition);
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:FRAM{frame}:FLD{field}:IOP '{searchName}',{cmdCondition}");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:IMAX
/// <para>
///This setting defines the maximum index number; the respective operation has been selected with IOP. Parameter: <PQuotString>,<Name>,<Index> <Index>: integer.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="searchName"> No help available.</param>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="index"> No help available.</param>

		public void FrameFieldNameIndexMax(string searchName, string frame, string field, int index)
	{
	if (Core.Simulating) return;
		// The index goes out as a bare integer formatted by string interpolation, so it follows
		// the current culture.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:IMAX '{searchName}','{frame}','{field}',{index}");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:FRAM<ST>[:MTYPe]:FLD<FLD>:IMAX
/// <para>
///This setting defines the maximum index number; the respective operation has been selected with IOP. Parameter: <PQuotString>,<Name>,<Index> <Index>: integer. ST = Organize type of UniPro frames; can be one of the following ones, according to the frame type: Data Link Layer: DATA= Data SSIC transmissions. The parameter name has to be extended with TYPE and LENGth to describe all the response signals. All the parameter properties like TCPattern, Min and Max values are valid for all these signals. The individual thresholds can be determined separately. Thus, prefix the setting with TYPE or LENGth or leave it away to set the common parameter properties.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="searchName"> No help available.</param>
/// <param name="index"> No help available.</param>

		public void FrameFieldNumericIndexMax(int frame, int field, string searchName, int index)
	{
	if (Core.Simulating) return;
		// The index limit follows the quoted search name without quotes.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:FRAM{frame}:FLD{field}:IMAX '{searchName}',{index}");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:IMIN
/// <para>
///This setting defines the minimum index number; the respective operation has been selected with IOP. Parameter: <PQuotString>,<Name>,<Index> <Index>: integer.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="searchName"> No help available.</param>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="index"> No help available.</param>

		public void FrameFieldNameIndexMin(string searchName, string frame, string field, int index)
	{
	if (Core.Simulating) return;
		// Same format as IMAX.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:IMIN '{searchName}','{frame}','{field}',{index}");
		Core.CheckStatus();
	}

		/// <summary>
///SCPI: SEARch:TRIGger:MPHY:SSIC[:SEQuence]:FRAM<ST>[:MTYPe]:FLD<FLD>:IMIN
/// <para>
///This setting defines the minimum index number; the respective operation has been selected with IOP. Parameter: <PQuotString>,<Name>,<Index> <Index>: integer. ST = Organize type of UniPro frames; can be one of the following ones, according to the frame type: Data Link Layer: DATA= Data SSIC transmissions. The parameter name has to be extended with TYPE and LENGth to describe all the response signals. All the parameter properties like TCPattern, Min and Max values are valid for all these signals. The individual thresholds can be determined separately. Thus, prefix the setting with TYPE or LENGth or leave it away to set the common parameter properties.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> No help available.</param>
/// <param name="field"> No help available.</param>
/// <param name="searchName"> No help available.</param>
/// <param name="index"> No help available.</param>

		public void FrameFieldNumericIndexMin(int frame, int field, string searchName, int index)
	{
	if (Core.Simulating) return;
		// Same format as the numeric IMAX.
		Core.IO.Write( $"SEAR:TRIG:MPHY:SSIC:FRAM{frame}:FLD{field}:IMIN '{searchName}',{index}");
		Core.CheckStatus();
	}

    }
}
