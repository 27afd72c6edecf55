namespace VelreFen.TaldaRia
{
    using System;
    using System.Linq;
    using System.ComponentModel;
   
    /// <summary>
    /// Unlike the PCIe classes, these methods take the search name as a parameter rather than
    /// reading it from Core. Every string parameter is quote-escaped before it goes into a command.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    /// <summary>
    /// Defines functionality to configure a DDR search and to get its search results.
    /// </summary>
    public class TaldaRiaSearchSerialBusDDR : ITaldaRiaSearchSerialBusDDR, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Results is created on first access and then reused, so all callers share one results
        /// instance.
        /// </summary>
        private ITaldaRiaSearchSerialBusDDRResults _taldaRiaSearchSerialBusDDRResults;
        public ITaldaRiaSearchSerialBusDDRResults Results
        {
            get
            {
                // The ?? assignment is not locked, so two threads reading Results at the same time
                // could each build their own instance.
                return this._taldaRiaSearchSerialBusDDRResults ?? (this._taldaRiaSearchSerialBusDDRResults = new TaldaRiaSearchSerialBusDDRResults(this, this.Core));
            }
        }
       
        /// <summary>
        /// Gets the name of the current instance in the repeated capability it belongs to.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the requested repeated capability identifier.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the repeated capability value of the containing repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// The core from the <see cref="TaldaRiaSearchSerialBusDDR"/> driver base containing all driver functionality
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the Repeated capability instance name
        /// </summary>
        public string Name
        {
            get {
					// Name mirrors RepCapKey and is null until the owner assigns the key.
					return this.RepCapKey;
				}
        }
 
        /// <summary>
        /// Only references are stored. The Results instance is created later, on first use.
        /// </summary>
        internal TaldaRiaSearchSerialBusDDR(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static ITaldaRiaSearchSerialBusDDR Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return (ITaldaRiaSearchSerialBusDDR) new TaldaRiaSearchSerialBusDDR(parent, core);
        }
        
        /// <summary>
        /// Enables the specified error to be part of the search and sets the state of the error flag.
        /// </summary>
        /// <param name="searchName">Search Name</param>
        /// <param name="errorName">Error Name</param>
        /// <param name="enabled">True/False</param>
        public void ErrorTypeNameEnabled(string searchName, string errorName, bool enabled)
        {
            // In simulation nothing is written and no argument is checked.
            if (this.Core.Simulating)
            {
                return;
            }
            // Every text argument is single-quoted after escaping, and the boolean is added
            // unquoted in the driver's own format. A null name becomes an empty quoted string,
            // because concatenation treats null as empty.
            this.Core.IO.Write("SEAR:TRIG:DDR:EREN '" + EscapeQuotes(searchName) + "','" + EscapeQuotes(errorName) + "'," + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Enables the specified error to be part of the search and sets the state of the error flag.
        /// </summary>
        /// <param name="errorNumber">1...63</param>
        /// <param name="searchName">Search Name</param>
        /// <param name="enabled">1/0</param>
        public void ErrorTypeNumericEnabled(int errorNumber, string searchName, bool enabled)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // errorNumber goes into the header unchecked. The documented range is 1 to 63; values
            // outside it are left for the instrument to reject through CheckStatus.
            this.Core.IO.Write($"SEAR:TRIG:DDR:ERR{errorNumber}:ENAB '{EscapeQuotes(searchName)}'," + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Enables or disables the frame at the specified index to trigger on (part of the search).
        /// </summary>
        /// <param name="searchName">Search Name</param>
        /// <param name="frame">SOF, EOF, Write Request, and so on</param>
        /// <param name="enabled">1/0</param>
        public void FrameTypeNameEnabled(string searchName, string frame, bool enabled)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // The frame is chosen by name here; FrameTypeNumericEnabled chooses it by index
            // instead.
            this.Core.IO.Write("SEAR:TRIG:DDR:FREN '" + EscapeQuotes(searchName) + "','" + EscapeQuotes(frame) + "'," + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Enables or disables the frame at the specified index to trigger on (part of the search).
        /// </summary>
        /// <param name="frameNumber">1...63</param>
        /// <param name="searchName">Search Name</param>
        /// <param name="enabled">1/0</param>
        public void FrameTypeNumericEnabled(int frameNumber, string searchName, bool enabled)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // frameNumber is put into the header as given, with no range check in this class.
            this.Core.IO.Write($"SEAR:TRIG:DDR:FRAM{frameNumber}:ENAB '{EscapeQuotes(searchName)}'," + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Enables or disables the field at the specified index to trigger on (part of the search).
        /// </summary>
        /// <param name="searchName">Search Name</param>
        /// <param name="frame">String</param>
        /// <param name="field">String</param>
        /// <param name="enabled">1/0</param>
        public void FrameFieldNameEnabled(string searchName, string frame, string field, bool enabled)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // The search, frame and field names are three separate quoted arguments, so each one
            // has to be escaped on its own.
            this.Core.IO.Write("SEAR:TRIG:DDR:FIEN '" + EscapeQuotes(searchName) + "','" + EscapeQuotes(frame) + "','" + EscapeQuotes(field) + "'," + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Enables or disables the field at the specified index to trigger on (part of the search).
        /// </summary>
        /// <param name="frame">Numeric</param>
        /// <param name="field">Numeric</param>
        /// <param name="searchName">Search Name</param>
        /// <param name="enabled">1/0</param>
        public void FrameFieldNumericEnabled(int frame, int field, string searchName, bool enabled)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // For example, frame 2 and field 5 give FRAM2:FLD5:ENAB. The indexes are not checked
            // here.
            this.Core.IO.Write($"SEAR:TRIG:DDR:FRAM{frame}:FLD{field}:ENAB '{EscapeQuotes(searchName)}'," + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Defines how to compare the data word at specified index to the defined data arguments.
        /// </summary>
        /// <param name="searchName">Search Name</param>
        /// <param name="frame">String</param>
        /// <param name="field">String</param>
        /// <param name="condition">Condition</param>
        public void FrameFieldNameDataCondition(string searchName, string frame, string field, ProtocolTriggerCondition condition)
        {
            // The enum is mapped before the simulation check, so a value missing from the table
            // fails even when simulating.
            var conditionCmdValue = this.Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString(condition);
            if (this.Core.Simulating)
            {
                return;
            }
            // The condition keyword is sent unquoted, because it is a mnemonic and not a string
            // argument.
            this.Core.IO.Write("SEAR:TRIG:DDR:DOP '" + EscapeQuotes(searchName) + "','" + EscapeQuotes(frame) + "','" + EscapeQuotes(field) + "'," + conditionCmdValue);
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Defines how to compare the data word at specified index to the defined data arguments.
        /// </summary>
        /// <param name="frame">Numeric</param>
        /// <param name="field">Numeric</param>
        /// <param name="searchName">Search Name</param>
        /// <param name="condition">Condition</param>
        public void FrameFieldNumericDataCondition(int frame, int field, string searchName, ProtocolTriggerCondition condition)
        {
            // As with the name-based variant, the lookup runs before the simulation early return.
            var conditionCmdValue = this.Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString(condition);
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.IO.Write($"SEAR:TRIG:DDR:FRAM{frame}:FLD{field}:DOP '{EscapeQuotes(searchName)}'," + conditionCmdValue);
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Defines the maximum data value for the data field at specified index, if DataOperator = InRange or OutRange.
        /// </summary>
        /// <param name="searchName">Search Name</param>
        /// <param name="frame">String</param>
        /// <param name="field">String</param>
        /// <param name="data">Data</param>
        public void FrameFieldNameDataMax(string searchName, string frame, string field, string data)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // The data is sent as a quoted string, not a number, so its format is whatever the
            // instrument accepts for the field. It matters only for the InRange and OutRange
            // operators.
            this.Core.IO.Write("SEAR:TRIG:DDR:DMAX '" + EscapeQuotes(searchName) + "','" + EscapeQuotes(frame) + "','" + EscapeQuotes(field) + "','" + EscapeQuotes(data) + "'");
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Defines the maximum data value for the data field at specified index, if DataOperator = InRange or OutRange.
        /// </summary>
        /// <param name="frame">Numeric</param>
        /// <param name="field">Numeric</param>
        /// <param name="searchName">Search Name</param>
        /// <param name="data">Data</param>
        public void FrameFieldNumericDataMax(int frame, int field, string searchName, string data)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // The index form takes only the search name and the data as arguments; frame and field
            // are carried in the header.
            this.Core.IO.Write($"SEAR:TRIG:DDR:FRAM{frame}:FLD{field}:DMAX '{EscapeQuotes(searchName)}','{EscapeQuotes(data)}'");
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Defines the minimum data value for the data field at specified index, if DataOperator = InRange or OutRange.
        /// </summary>
        /// <param name="searchName">Search Name</param>
        /// <param name="frame">String</param>
        /// <param name="field">String</param>
        /// <param name="data">Data</param>
        public void FrameFieldNameDataMin(string searchName, string frame, string field, string data)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // DMIN mirrors DMAX. This class does not check that min is not greater than max.
            this.Core.IO.Write("SEAR:TRIG:DDR:DMIN '" + EscapeQuotes(searchName) + "','" + EscapeQuotes(frame) + "','" + EscapeQuotes(field) + "','" + EscapeQuotes(data) + "'");
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Defines the minimum data value for the data field at specified index, if DataOperator = InRange or OutRange.
        /// </summary>
        /// <param name="frame">Numeric</param>
        /// <param name="field">Numeric</param>
        /// <param name="searchName">Search Name</param>
        /// <param name="data">Data</param>
        public void FrameFieldNumericDataMin(int frame, int field, string searchName, string data)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.IO.Write($"SEAR:TRIG:DDR:FRAM{frame}:FLD{field}:DMIN '{EscapeQuotes(searchName)}','{EscapeQuotes(data)}'");
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Defines how to compare the data word at specified index to the defined data arguments.
        /// </summary>
        /// <param name="searchName">Search Name</param>
        /// <param name="frame">String</param>
        /// <param name="field">String</param>
        /// <param name="condition">Condition</param>
        public void FrameFieldNameIndexCondition(string searchName, string frame, string field, DDRIndexCondition condition)
        {
            // This uses the DDR index-condition table, not the protocol data-condition table used
            // by DOP.
            var conditionCmdValue = this.Core.Ex.taldaria_rngDDRIndexCondition.GetCmdString(condition);
            if (this.Core.Simulating)
            {
                return;
            }
            // IOP sets the index operator, and IMIN and IMAX below give its bounds.
            this.Core.IO.Write("SEAR:TRIG:DDR:IOP '" + EscapeQuotes(searchName) + "','" + EscapeQuotes(frame) + "','" + EscapeQuotes(field) + "'," + conditionCmdValue);
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Defines how to compare the data word at specified index to the defined data arguments.
        /// </summary>
        /// <param name="frame">Numeric</param>
        /// <param name="field">Numeric</param>
        /// <param name="searchName">Search Name</param>
        /// <param name="condition">Condition</param>
        public void FrameFieldNumericIndexCondition(int frame, int field, string searchName, DDRIndexCondition condition)
        {
            var conditionCmdValue = this.Core.Ex.taldaria_rngDDRIndexCondition.GetCmdString(condition);
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.IO.Write($"SEAR:TRIG:DDR:FRAM{frame}:FLD{field}:IOP '{EscapeQuotes(searchName)}'," + conditionCmdValue);
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Sets/gets the maximum index value. The search triggers if the index is not greater than the value set here, and if the relation defined by for the corresponding index is true.
        /// </summary>
        /// <param name="searchName">Search Name</param>
        /// <param name="frame">String</param>
        /// <param name="field">String</param>
        /// <param name="index">Index</param>
        public void FrameFieldNameIndexMax(string searchName, string frame, string field, int index)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // The index is appended as an unquoted integer; it uses the current culture, which for
            // an int only affects the minus sign.
            this.Core.IO.Write($"SEAR:TRIG:DDR:IMAX '{EscapeQuotes(searchName)}','{EscapeQuotes(frame)}','{EscapeQuotes(field)}'," + index);
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Sets/gets the maximum index value. The search triggers if the index is not greater than the value set here, and if the relation defined by for the corresponding index is true.
        /// </summary>
        /// <param name="frame">Numeric</param>
        /// <param name="field">Numeric</param>
        /// <param name="searchName">Search Name</param>
        /// <param name="index">Numeric</param>
        public void FrameFieldNumericIndexMax(int frame, int field, string searchName, int index)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // A negative index is sent as is, since there is no bound check here.
            this.Core.IO.Write($"SEAR:TRIG:DDR:FRAM{frame}:FLD{field}:IMAX '{EscapeQuotes(searchName)}'," + index);
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Sets/gets the minimum index value. The search triggers if the index is not less than the value set here, and if the relation defined by the operator for the corresponding index is true.
        /// </summary>
        /// <param name="searchName">Search Name</param>
        /// <param name="frame">String</param>
        /// <param name="field">String</param>
        /// <param name="index">Index</param>
        public void FrameFieldNameIndexMin(string searchName, string frame, string field, int index)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // The search triggers only when the index is at least this value and the operator
            // relation also holds.
            this.Core.IO.Write($"SEAR:TRIG:DDR:IMIN '{EscapeQuotes(searchName)}','{EscapeQuotes(frame)}','{EscapeQuotes(field)}'," + index);
            this.Core.CheckStatus();
        }
        
        /// <summary>
        /// Sets/gets the minimum index value. The search triggers if the index is not less than the value set here, and if the relation defined by the operator for the corresponding index is true.
        /// </summary>
        /// <param name="frame">Numeric</param>
        /// <param name="field">Numeric</param>
        /// <param name="searchName">Search Name</param>
        /// <param name="index">Numeric</param>
        public void FrameFieldNumericIndexMin(int frame, int field, string searchName, int index)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // Frame, field and index are all unchecked; the instrument reports bad values through
            // CheckStatus.
            this.Core.IO.Write($"SEAR:TRIG:DDR:FRAM{frame}:FLD{field}:IMIN '{EscapeQuotes(searchName)}'," + index);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Doubles single quotes so that a value stays one quoted string parameter of the command.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            // Doubling quotes keeps a value inside one quoted parameter: for example, a'b becomes
            // a''b. A null value stays null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
