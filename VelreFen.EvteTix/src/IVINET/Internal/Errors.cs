/*
 * Collects numeric status codes and their message texts as constants; the codes without a _MSG
 * partner are the generic error value and the bases, and most other codes are fixed offsets from
 * RS_ERROR_BASE or RS_CROSS_CLASS_ERROR_BASE.
 */
namespace IVINET.Internal
{
    public static class Errors
    {
        /// <summary>
        /// Stored as long, but the value equals the smallest 32-bit signed integer, so it still
        /// fits an int.
        /// </summary>
        public const long _VI_ERROR = -2147483648L;
        public const long RS_STATUS_CODE_BASE = 1073676288L;
        /// <summary>
        /// Codes in this group count up from this base: INSTRUMENT_STATUS is base + 1
        /// (-1073807359), INVALID_ATTRIBUTE base + 12, INVALID_RANGE_TABLE base + 28.
        /// </summary>
        public const long RS_ERROR_BASE = -1073807360L;
        public const long RS_CROSS_CLASS_ERROR_BASE = -1073803264L;
        /// <summary>
        /// Shares its number with RS_ERROR_INSTR_SPECIFIC, so a handler matching on the code cannot
        /// tell the two apart; only their message texts differ.
        /// </summary>
        public const long RS_ERROR_INSTRUMENT_STATUS = -1073807359L;
        public const string RS_ERROR_INSTRUMENT_STATUS_MSG = "Instrument error detected";
        public const long RS_ERROR_INVALID_ATTRIBUTE = -1073807348L;
        public const string RS_ERROR_INVALID_ATTRIBUTE_MSG = "Attribute ID not recognized.";
        public const long RS_ERROR_RS_ATTR_NOT_WRITABLE = -1073807347L;
        public const string RS_ERROR_RS_ATTR_NOT_WRITABLE_MSG = "Attribute is read-only.";
        public const long RS_ERROR_RS_ATTR_NOT_READABLE = -1073807346L;
        /// <summary>
        /// The texts name the resulting access: the not-writable code reads read-only and the
        /// not-readable code reads write-only.
        /// </summary>
        public const string RS_ERROR_RS_ATTR_NOT_READABLE_MSG = "Attribute is write-only.";
        public const long RS_ERROR_INVALID_VALUE = -1073807344L;
        public const string RS_ERROR_INVALID_VALUE_MSG = "Invalid value for parameter or property.";
        public const long RS_ERROR_FUNCTION_NOT_SUPPORTED = -1073807343L;
        public const string RS_ERROR_FUNCTION_NOT_SUPPORTED_MSG = "Function or method not supported.";
        public const long RS_ERROR_ATTRIBUTE_NOT_SUPPORTED = -1073807342L;
        public const string RS_ERROR_ATTRIBUTE_NOT_SUPPORTED_MSG = "Attribute or property not supported.";
        public const long RS_ERROR_INVALID_TYPE = -1073807340L;
        public const string RS_ERROR_INVALID_TYPE_MSG = "Invalid Type.";
        public const long RS_ERROR_INVALID_RANGE_TABLE = -1073807332L;
        public const string RS_ERROR_INVALID_RANGE_TABLE_MSG = "The range table is invalid.";
        public const long RS_ERROR_INSTR_SPECIFIC = -1073807359L;
        public const string RS_ERROR_INSTR_SPECIFIC_MSG = "Instrument has any errors";
        /// <summary>
        /// These repeated-capability and setup codes count up by one from RS_CROSS_CLASS_ERROR_BASE
        /// + 564 to + 571 for the manager-creation code; RepeatedCapability throws this first one
        /// when its key and value arrays differ in length.
        /// </summary>
        public const long RS_INVALID_REPEATED_CAPABILITY_DEFINITION = -1073802700L;
        public const string RS_INVALID_REPEATED_CAPABILITY_DEFINITION_MSG = "Total count of keys and total count of values are not equal in repeated capability definition";
        public const long RS_INVALID_REPEATED_CAPABILITY_ITEM_COUNT = -1073802699L;
        public const string RS_INVALID_REPEATED_CAPABILITY_ITEM_COUNT_MSG = "Count of items is not valid";
        public const long RS_MISSING_REPEATED_CAPABILITY = -1073802698L;
        public const string RS_MISSING_REPEATED_CAPABILITY_MSG = "Repeated capabilities are not specified";
        public const long RS_INVALID_RANGE_TABLE_TYPE = -1073802697L;
        public const string RS_INVALID_RANGE_TABLE_TYPE_MSG = "Type of range table is not valid";
        public const long RS_INVALID_MISSING_MODEL = -1073802696L;
        public const string RS_INVALID_MISSING_MODEL_MSG = "Instrument doesn't support required model";
        public const long RS_INVALID_MISSING_OPTION = -1073802695L;
        public const string RS_INVALID_MISSING_OPTION_MSG = "Instrument doesn't support required options";
        public const long RS_INVALID_CANNOT_CREATE_CORE = -1073802694L;
        public const string RS_INVALID_CANNOT_CREATE_CORE_MSG = "Driver cannot create instance of class which inherits from Core";
        public const long RS_INVALID_CANNOT_CREATE_REPEATED_CAPABILITY_MANAGER = -1073802693L;
        public const string RS_INVALID_CANNOT_CREATE_REPEATED_CAPABILITY_MANAGER_MSG = "Driver cannot create instance of class which inherits from RCManager";
        /// <summary>
        /// Lies below RS_ERROR_BASE, outside both base ranges, unlike the timeout code below, which
        /// is RS_ERROR_BASE + 21.
        /// </summary>
        public const long VI_ERROR_FAIL_ID_QUERY = -1074003951L;
        public const string VI_ERROR_FAIL_ID_QUERY_MSG = "Identification of instrument failed";
        public const long VI_ERROR_TMO = -1073807339L;
        public const string VI_ERROR_TMO_MSG = "Timeout of operation completed has been exceeded";
    }
}
