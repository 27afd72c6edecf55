/*
 * Builds attribute descriptors on request for ids 900 to 999. These cover MILSTD per-word results,
 * ARINC429 bus setup and per-word results, and power-analysis settings, actions and results.
 * _CreateAttr_0900_0999 switches on the id and returns a new Attr. Its constructor arguments give
 * the id, the name, the value type and the access, and an object initializer adds the command
 * template, any ReadCallback, any range table, any OpcSync flag and the model filter. Nothing is
 * kept between calls, and an id outside the span throws.
 */
using IVINET;
using IVINET.Internal;
using System;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
  internal partial class CoreEx : global::IVINET.Internal.Core
  {
    /// <summary>
    /// Each call constructs a fresh Attr, so two calls with the same id give two distinct objects,
    /// and nothing is cached here. Every id from 900 through 999 has its own case. The parameter is
    /// a long while the labels are small constants, so a value such as 4294968196 does not wrap to
    /// 900 and falls through to the default branch.
    /// </summary>
    private global::IVINET.Internal.Attr _CreateAttr_0900_0999(long id)
    {
      // Three constructor shapes appear below. Plain Real64, Int32, String and Boolean attributes
      // use (id, name, data type, access, value). Enumerated attributes use (id, name, access,
      // range table Generic, enum cast to System.Enum) and pass no data type. Actions use (id,
      // name, AttrDataType.None) and pass neither access nor value.
      switch (id)
      {
        // Cases 900 to 915 are read-only MILSTD per-word queries, and each sets a ReadCallback.
        // The callback variant follows the value type: Real64 uses the Real callback, Int32 and
        // enumerated values use the Int callback, and String uses the String callback.
        case 900:
          return new global::IVINET.Internal.Attr(900, "Protocol MILSTD Word Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            // An angle-bracketed <Word> token appears only in commands that also set a
            // ReadCallback, here and in the ARINC429 word block. Brace tokens such as {SerialBus}
            // appear both with and without a callback.
            Command = "BUS{SerialBus}:MILS:WORD<Word>:DATA?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapReal_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 901:
          return new global::IVINET.Internal.Attr(901, "Protocol MILSTD Word Intermessage Gate Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:IMGT?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapReal_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 902:
          return new global::IVINET.Internal.Attr(902, "Protocol MILSTD Command Word Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:COMM:WCO?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 903:
          // This is an enumerated read-only query bounded by weldatro_rngMILSTDCodeType, with
          // MILSTDCodeType.DBControl as its trailing value. It reads through the Int callback
          // rather than a separate enum callback, the same pairing used for 925 and 934.
          return new global::IVINET.Internal.Attr(903, "Protocol MILSTD Command Word Mode Code Type", AttrAccess.ReadOnly, weldatro_rngMILSTDCodeType.Generic, (global::System.Enum) MILSTDCodeType.DBControl)
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:COMM:MCOD:CODE?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 904:
          return new global::IVINET.Internal.Attr(904, "Protocol MILSTD Command Word Mode Code Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:COMM:MCOD:VAL?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapReal_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 905:
          // String attributes pass their trailing value as an object. The value "address" given
          // here is repeated unchanged by 906 and 912, which query different command paths.
          return new global::IVINET.Internal.Attr(905, "Protocol MILSTD Command Word RT Address", AttrDataType.String, AttrAccess.ReadOnly, (object) "address")
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:COMM:RTAD?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapString_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 906:
          return new global::IVINET.Internal.Attr(906, "Protocol MILSTD Command Word Sub Address", AttrDataType.String, AttrAccess.ReadOnly, (object) "address")
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:COMM:SADD?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapString_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 907:
          // From 907 through 915, every case except 912 is an Int32 query under the STAT node,
          // read through the Int callback with 0 as its trailing value. Case 912 breaks the run as
          // a String query read through the String callback.
          return new global::IVINET.Internal.Attr(907, "Protocol MILSTD Word Received Bit Status", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:STAT:BCR?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 908:
          return new global::IVINET.Internal.Attr(908, "Protocol MILSTD Word Busy Bit Status", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:STAT:BUSY?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 909:
          return new global::IVINET.Internal.Attr(909, "Protocol MILSTD Word Bus Control Bit Status", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:STAT:DBC?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 910:
          return new global::IVINET.Internal.Attr(910, "Protocol MILSTD Word Instrumentation Bit Status", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:STAT:INST?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 911:
          return new global::IVINET.Internal.Attr(911, "Protocol MILSTD Word Message Error Bit Status", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:STAT:MERR?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 912:
          return new global::IVINET.Internal.Attr(912, "Protocol MILSTD Word Status RT Address", AttrDataType.String, AttrAccess.ReadOnly, (object) "address")
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:STAT:RTAD?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapString_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 913:
          return new global::IVINET.Internal.Attr(913, "Protocol MILSTD Word Subsystem Bit Status", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:STAT:SUBS?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 914:
          return new global::IVINET.Internal.Attr(914, "Protocol MILSTD Word Terminal Bit Status", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:STAT:TERM?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 915:
          return new global::IVINET.Internal.Attr(915, "Protocol MILSTD Word Service Request Bit Status", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:MILS:WORD<Word>:STAT:SREQ?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatMILSTDWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 916:
          // The ARINC429 bus settings from 916 to 922 are read-write and set no ReadCallback.
          // Their commands end without a question mark, whereas every read-only entry in this
          // method ends with one.
          return new global::IVINET.Internal.Attr(916, "Protocol ARINC429 Source", AttrAccess.ReadWrite, weldatro_rngSource.Generic, (global::System.Enum) Source.Ch1)
          {
            Command = "BUS{SerialBus}:ARINc:SOUR",
            InstrModels = "RTM|RTA"
          };
        case 917:
          return new global::IVINET.Internal.Attr(917, "Protocol ARINC429 Polarity", AttrAccess.ReadWrite, weldatro_rngProtocolARINC429Polarity.Generic, (global::System.Enum) ProtocolARINC429Polarity.ALeg)
          {
            Command = "BUS{SerialBus}:ARIN:POL",
            InstrModels = "RTM|RTA"
          };
        case 918:
          return new global::IVINET.Internal.Attr(918, "Protocol ARINC429 Bit Rate Mode", AttrAccess.ReadWrite, weldatro_rngProtocolARINC429BitRateMode.Generic, (global::System.Enum) BitRateMode.High)
          {
            Command = "BUS{SerialBus}:ARIN:BRM",
            InstrModels = "RTM|RTA"
          };
        case 919:
          return new global::IVINET.Internal.Attr(919, "Protocol ARINC429 Bit Rate", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 100000.0)
          {
            Command = "BUS{SerialBus}:ARIN:BRV",
            InstrModels = "RTM|RTA"
          };
        case 920:
          // Only three attributes in this method set RangeTableRanged: the two ARINC429 thresholds
          // here and the report temperature at 949. Enumerated attributes pass their table's
          // Generic member through the constructor instead. The high threshold has 5.0 as its
          // trailing value and the low one has -5.0.
          return new global::IVINET.Internal.Attr(920, "Protocol ARINC429 Threshold High", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 5.0)
          {
            Command = "BUS{SerialBus}:ARIN:THR:HIGH",
            RangeTableRanged = weldatro_rngProtocolARINC429ThresholdHigh,
            InstrModels = "RTM|RTA"
          };
        case 921:
          return new global::IVINET.Internal.Attr(921, "Protocol ARINC429 Threshold Low", AttrDataType.Real64, AttrAccess.ReadWrite, (object) -5.0)
          {
            Command = "BUS{SerialBus}:ARIN:THR:LOW",
            RangeTableRanged = weldatro_rngProtocolARINC429ThresholdLow,
            InstrModels = "RTM|RTA"
          };
        case 922:
          // This read-write setting and the read-only per-word format at 934 share
          // ProtocolARINC429DataFormat, its range table and the trailing value Data. Changing that
          // enum or table therefore affects both attributes.
          return new global::IVINET.Internal.Attr(922, "Protocol ARINC429 Data Format", AttrAccess.ReadWrite, weldatro_rngProtocolARINC429DataFormat.Generic, (global::System.Enum) ProtocolARINC429DataFormat.Data)
          {
            Command = "BUS{SerialBus}:ARIN:DATA:FORM",
            InstrModels = "RTM|RTA"
          };
        case 923:
          // This is a read-only Int32 query with no ReadCallback. Its command has no <Word> token,
          // so it addresses the bus as a whole rather than one word.
          return new global::IVINET.Internal.Attr(923, "Protocol ARINC429 Word Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:ARIN:WCO?",
            InstrModels = "RTM|RTA"
          };
        case 924:
          // This is the only case whose Command is null and the only one besides 935 without
          // InstrModels. It is a read-write Int32 with 0 as its trailing value and no callback, so
          // nothing in this case ties it to an instrument command.
          return new global::IVINET.Internal.Attr(924, "Protocol ARINC429 Selected Word", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
          {
            Command = (string) null
          };
        case 925:
          // Cases 925 to 935 mirror the MILSTD block: each is read-only, each command has a <Word>
          // token, and the ARINC callback is chosen by value type. Cases 926 and 927 use Real, 930
          // uses String, and the rest use Int, including the enumerated status here and the format
          // at 934.
          return new global::IVINET.Internal.Attr(925, "Protocol ARINC429 Word Status", AttrAccess.ReadOnly, weldatro_rngARINC429WordStatus.Generic, (global::System.Enum) ARINC429WordStatus.OK)
          {
            Command = "BUS{SerialBus}:ARIN:WORD<Word>:STAT?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatARINCWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 926:
          return new global::IVINET.Internal.Attr(926, "Protocol ARINC429 Word Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "BUS{SerialBus}:ARIN:WORD<Word>:STAR?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatARINCWordRepCapReal_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 927:
          return new global::IVINET.Internal.Attr(927, "Protocol ARINC429 Word Stop", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "BUS{SerialBus}:ARIN:WORD<Word>:STOP?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatARINCWordRepCapReal_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 928:
          return new global::IVINET.Internal.Attr(928, "Protocol ARINC429 Word SDI", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:ARIN:WORD<Word>:SDI?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatARINCWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 929:
          return new global::IVINET.Internal.Attr(929, "Protocol ARINC429 Word SSM", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:ARIN:WORD<Word>:SSM?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatARINCWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 930:
          return new global::IVINET.Internal.Attr(930, "Protocol ARINC429 Word Label", AttrDataType.String, AttrAccess.ReadOnly, (object) "Label")
          {
            Command = "BUS{SerialBus}:ARIN:WORD<Word>:LAB?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatARINCWordRepCapString_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 931:
          return new global::IVINET.Internal.Attr(931, "Protocol ARINC429 Word Label Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:ARIN:WORD<Word>:LAB:VAL?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatARINCWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 932:
          return new global::IVINET.Internal.Attr(932, "Protocol ARINC429 Word Pattern", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:ARIN:WORD<Word>:PATT?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatARINCWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 933:
          return new global::IVINET.Internal.Attr(933, "Protocol ARINC429 Word Parity", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:ARIN:WORD<Word>:PAR?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatARINCWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 934:
          return new global::IVINET.Internal.Attr(934, "Protocol ARINC429 Word Format", AttrAccess.ReadOnly, weldatro_rngProtocolARINC429DataFormat.Generic, (global::System.Enum) ProtocolARINC429DataFormat.Data)
          {
            Command = "BUS{SerialBus}:ARIN:WORD<Word>:FORM?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatARINCWordRepCapInt_ReadCallback),
            InstrModels = "RTM|RTA"
          };
        case 935:
          return new global::IVINET.Internal.Attr(935, "Protocol ARINC429 Word Data", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "BUS{SerialBus}:ARIN:WORD<Word>:DATA:VAL?",
            ReadCallback = new ReadDelegate(this.weldatro_FormatARINCWordRepCapInt_ReadCallback)
          };
        case 936:
          // Power-analysis settings start here. Boolean attributes pass true or false boxed as an
          // object: 936 and 938 give true, and 939 gives false.
          return new global::IVINET.Internal.Attr(936, "Power Analysis Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) true)
          {
            Command = "POW:ENAB",
            InstrModels = "RTM|RTA"
          };
        case 937:
          // This enumerated read-write selector has PowerAnalysisType.Off as its trailing value.
          return new global::IVINET.Internal.Attr(937, "Power Analysis Type", AttrAccess.ReadWrite, weldatro_rngPowerAnalysisType.Generic, (global::System.Enum) PowerAnalysisType.Off)
          {
            Command = "POW:ATYP",
            InstrModels = "RTM|RTA"
          };
        case 938:
          return new global::IVINET.Internal.Attr(938, "Power Analysis Result Table Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) true)
          {
            Command = "POW:RES:TABL",
            InstrModels = "RTM|RTA"
          };
        case 939:
          return new global::IVINET.Internal.Attr(939, "Power Analysis Statistics Visible", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
          {
            Command = "POW:STAT:VIS",
            InstrModels = "RTM|RTA"
          };
        case 940:
          // Actions pass AttrDataType.None to the three-argument constructor, so they carry no
          // access mode and no value, and their commands have no question mark. Cases 940, 941 and
          // 942 share the POW:AUT prefix, with CURR and VOLT nodes added for the last two.
          return new global::IVINET.Internal.Attr(940, "Power Analysis Autoset", AttrDataType.None)
          {
            Command = "POW:AUT",
            InstrModels = "RTM|RTA"
          };
        case 941:
          return new global::IVINET.Internal.Attr(941, "Power Analysis Autoset Current", AttrDataType.None)
          {
            Command = "POW:AUT:CURR",
            InstrModels = "RTM|RTA"
          };
        case 942:
          return new global::IVINET.Internal.Attr(942, "Power Analysis Autoset Voltage", AttrDataType.None)
          {
            Command = "POW:AUT:VOLT",
            InstrModels = "RTM|RTA"
          };
        case 943:
          // Cases 943 and 944 share the same enum type, range table and trailing value,
          // PowerAnalysisSource.Channel1. They differ only in the VOLT or CURR node, and each has
          // a {SourceNumber} token directly after that node.
          return new global::IVINET.Internal.Attr(943, "Power Analysis Voltage Source", AttrAccess.ReadWrite, weldatro_rngPowerAnalysisSource.Generic, (global::System.Enum) PowerAnalysisSource.Channel1)
          {
            Command = "POW:SOUR:VOLT{SourceNumber}",
            InstrModels = "RTM|RTA"
          };
        case 944:
          return new global::IVINET.Internal.Attr(944, "Power Analysis Current Source", AttrAccess.ReadWrite, weldatro_rngPowerAnalysisSource.Generic, (global::System.Enum) PowerAnalysisSource.Channel1)
          {
            Command = "POW:SOUR:CURR{SourceNumber}",
            InstrModels = "RTM|RTA"
          };
        case 945:
          // The report group from 945 to 951 is one action followed by six read-write settings.
          // Five of the settings are strings with their own trailing values, and 949 is an Int32
          // with a range table.
          return new global::IVINET.Internal.Attr(945, "Power Analysis Add Report", AttrDataType.None)
          {
            Command = "POW:REP:ADD",
            InstrModels = "RTM|RTA"
          };
        case 946:
          return new global::IVINET.Internal.Attr(946, "Power Analysis Report DUT", AttrDataType.String, AttrAccess.ReadWrite, (object) "DUT1")
          {
            Command = "POW:REP:DUT",
            InstrModels = "RTM|RTA"
          };
        case 947:
          return new global::IVINET.Internal.Attr(947, "Power Analysis Report User", AttrDataType.String, AttrAccess.ReadWrite, (object) "User1")
          {
            Command = "POW:REP:USER",
            InstrModels = "RTM|RTA"
          };
        case 948:
          return new global::IVINET.Internal.Attr(948, "Power Analysis Report Site", AttrDataType.String, AttrAccess.ReadWrite, (object) "Site1")
          {
            Command = "POW:REP:SITE",
            InstrModels = "RTM|RTA"
          };
        case 949:
          // The Int32 value 20 is boxed as an object and bounded by
          // weldatro_rngPowerAnalysisReportTemperature.
          return new global::IVINET.Internal.Attr(949, "Power Analysis Report Temperature", AttrDataType.Int32, AttrAccess.ReadWrite, (object) 20)
          {
            Command = "POW:REP:TEMP",
            RangeTableRanged = weldatro_rngPowerAnalysisReportTemperature,
            InstrModels = "RTM|RTA"
          };
        case 950:
          return new global::IVINET.Internal.Attr(950, "Power Analysis Report Description", AttrDataType.String, AttrAccess.ReadWrite, (object) "Desc")
          {
            Command = "POW:REP:DESC",
            InstrModels = "RTM|RTA"
          };
        case 951:
          return new global::IVINET.Internal.Attr(951, "Power Analysis Report Output Folder", AttrDataType.String, AttrAccess.ReadWrite, (object) "test")
          {
            Command = "POW:REP:OUTP",
            InstrModels = "RTM|RTA"
          };
        case 952:
          // Each measurement family below has a start action ending in EXEC under its own node:
          // POW:QUAL, POW:CONS, POW:HARM, POW:INR, POW:RIPP and POW:SPEC.
          return new global::IVINET.Internal.Attr(952, "Start Power Quality Measurement", AttrDataType.None)
          {
            Command = "POW:QUAL:EXEC",
            InstrModels = "RTM|RTA"
          };
        case 953:
          return new global::IVINET.Internal.Attr(953, "Power Quality Measurement Add Report", AttrDataType.None)
          {
            Command = "POW:QUAL:REP:ADD",
            OpcSync = true,
            InstrModels = "RTM|RTA"
          };
        case 954:
          return new global::IVINET.Internal.Attr(954, "Start Power Consumption Measurement", AttrDataType.None)
          {
            Command = "POW:CONS:EXEC",
            InstrModels = "RTM|RTA"
          };
        case 955:
          // This restart action shares the POW:CONS node with the start at 954 but uses REST in
          // place of EXEC.
          return new global::IVINET.Internal.Attr(955, "Restart Power Consumption Measurement", AttrDataType.None)
          {
            Command = "POW:CONS:REST",
            InstrModels = "RTM|RTA"
          };
        case 956:
          return new global::IVINET.Internal.Attr(956, "Power Consumption Measurement Add Report", AttrDataType.None)
          {
            Command = "POW:CONS:REP:ADD",
            OpcSync = true,
            InstrModels = "RTM|RTA"
          };
        case 957:
          // Cases 957 to 963 are read-only Real64 queries under POW:CONS:RES with 0.0 as their
          // trailing value and no callback. Their commands contain no token at all.
          return new global::IVINET.Internal.Attr(957, "Power Consumption Measurement Duration Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:CONS:RES:DUR?",
            InstrModels = "RTM|RTA"
          };
        case 958:
          return new global::IVINET.Internal.Attr(958, "Power Consumption Measurement Energy Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:CONS:RES:ENER?",
            InstrModels = "RTM|RTA"
          };
        case 959:
          return new global::IVINET.Internal.Attr(959, "Power Consumption Measurement Active Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:CONS:RES:REAL?",
            InstrModels = "RTM|RTA"
          };
        case 960:
          return new global::IVINET.Internal.Attr(960, "Power Consumption Measurement Apparent Power Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:CONS:RES:APP?",
            InstrModels = "RTM|RTA"
          };
        case 961:
          return new global::IVINET.Internal.Attr(961, "Power Consumption Measurement Power Factor Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:CONS:RES:PFAC?",
            InstrModels = "RTM|RTA"
          };
        case 962:
          return new global::IVINET.Internal.Attr(962, "Power Consumption Measurement Phase Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:CONS:RES:PHAS?",
            InstrModels = "RTM|RTA"
          };
        case 963:
          return new global::IVINET.Internal.Attr(963, "Power Consumption Measurement Reactive Power Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:CONS:RES:REAC?",
            InstrModels = "RTM|RTA"
          };
        case 964:
          return new global::IVINET.Internal.Attr(964, "Start Power Current Harmonics Measurement", AttrDataType.None)
          {
            Command = "POW:HARM:EXEC",
            OpcSync = true,
            InstrModels = "RTM|RTA"
          };
        case 965:
          // Harmonics setup uses a standard selector and three separate fundamental selectors,
          // each with its own enum type and range table. Their trailing values are ENA, Auto, F60
          // and F400, and their commands end in STAN, ENFR, MIFR and DOFR.
          return new global::IVINET.Internal.Attr(965, "Power Current Harmonics Measurement Standard", AttrAccess.ReadWrite, weldatro_rngHarmonicsStandard.Generic, (global::System.Enum) HarmonicsStandard.ENA)
          {
            Command = "POW:HARM:STAN",
            InstrModels = "RTM|RTA"
          };
        case 966:
          return new global::IVINET.Internal.Attr(966, "Power Current Harmonics Measurement Fundamental", AttrAccess.ReadWrite, weldatro_rngHarmonicsFundamental.Generic, (global::System.Enum) HarmonicsFundamental.Auto)
          {
            Command = "POW:HARM:ENFR",
            InstrModels = "RTM|RTA"
          };
        case 967:
          return new global::IVINET.Internal.Attr(967, "Power Current Harmonics Measurement Fundamental MIL", AttrAccess.ReadWrite, weldatro_rngHarmonicsFundamentalMIL.Generic, (global::System.Enum) HarmonicsFundamentalMIL.F60)
          {
            Command = "POW:HARM:MIFR",
            InstrModels = "RTM|RTA"
          };
        case 968:
          return new global::IVINET.Internal.Attr(968, "Power Current Harmonics Measurement Fundamental RTC", AttrAccess.ReadWrite, weldatro_rngHarmonicsFundamentalRTC.Generic, (global::System.Enum) HarmonicsFundamentalRTC.F400)
          {
            Command = "POW:HARM:DOFR",
            InstrModels = "RTM|RTA"
          };
        case 969:
          // This is a read-only Int32 count, unlike the harmonics measurement queries that follow,
          // which are all Real64.
          return new global::IVINET.Internal.Attr(969, "Power Current Harmonics Number Of Measured Harmonics", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
          {
            Command = "POW:HARM:AVA?",
            InstrModels = "RTM|RTA"
          };
        case 970:
          return new global::IVINET.Internal.Attr(970, "Power Current Harmonics Measurement Add Report", AttrDataType.None)
          {
            Command = "POW:HARM:REP:ADD",
            OpcSync = true,
            InstrModels = "RTM|RTA"
          };
        case 971:
          return new global::IVINET.Internal.Attr(971, "Power Current Harmonics Measurement Duration", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:HARM:MEAS:DUR?",
            InstrModels = "RTM|RTA"
          };
        case 972:
          // This enumerated read-only result has LimitCheck.Pass as its trailing value. Its
          // command carries a {ResultNumber} token, the same token used by the reset actions at
          // 973 and 999.
          return new global::IVINET.Internal.Attr(972, "Power Current Harmonics Measurement Limit Check Result", AttrAccess.ReadOnly, weldatro_rngLimitCheck.Generic, (global::System.Enum) LimitCheck.Pass)
          {
            Command = "POW:HARM:RES{ResultNumber}:VAL?",
            InstrModels = "RTM|RTA"
          };
        case 973:
          // This action passes no value, so the {ResultNumber} token is the only variable part of
          // its command.
          return new global::IVINET.Internal.Attr(973, "Reset Power Current Harmonics Measurement Results", AttrDataType.None)
          {
            Command = "POW:HARM:RES{ResultNumber}:RES",
            InstrModels = "RTM|RTA"
          };
        case 974:
          // Cases 974 to 984 are read-only Real64 statistics under POW:HARM:MEAS. They form two
          // runs of five, frequency at 974–978 and THD at 980–984, each with the suffixes none,
          // AVG, PPE, NPE and STDD in that order; the names call PPE Maximum and NPE Minimum. Case
          // 979 (REAL) sits between the runs.
          return new global::IVINET.Internal.Attr(974, "Power Current Harmonics Measurement Frequency Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:HARM:MEAS:FREQ?",
            InstrModels = "RTM|RTA"
          };
        case 975:
          return new global::IVINET.Internal.Attr(975, "Power Current Harmonics Measurement Frequency Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:HARM:MEAS:FREQ:AVG?",
            InstrModels = "RTM|RTA"
          };
        case 976:
          return new global::IVINET.Internal.Attr(976, "Power Current Harmonics Measurement Frequency Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:HARM:MEAS:FREQ:PPE?",
            InstrModels = "RTM|RTA"
          };
        case 977:
          return new global::IVINET.Internal.Attr(977, "Power Current Harmonics Measurement Frequency Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:HARM:MEAS:FREQ:NPE?",
            InstrModels = "RTM|RTA"
          };
        case 978:
          return new global::IVINET.Internal.Attr(978, "Power Current Harmonics Measurement Frequency Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:HARM:MEAS:FREQ:STDD?",
            InstrModels = "RTM|RTA"
          };
        case 979:
          return new global::IVINET.Internal.Attr(979, "Power Current Harmonics Measurement Real Power Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:HARM:MEAS:REAL?",
            InstrModels = "RTM|RTA"
          };
        case 980:
          return new global::IVINET.Internal.Attr(980, "Power Current Harmonics Measurement Total Harmonic Distortion Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:HARM:MEAS:THD?",
            InstrModels = "RTM|RTA"
          };
        case 981:
          return new global::IVINET.Internal.Attr(981, "Power Current Harmonics Measurement Total Harmonic Distortion Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:HARM:MEAS:THD:AVG?",
            InstrModels = "RTM|RTA"
          };
        case 982:
          return new global::IVINET.Internal.Attr(982, "Power Current Harmonics Measurement Total Harmonic Distortion Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:HARM:MEAS:THD:PPE?",
            InstrModels = "RTM|RTA"
          };
        case 983:
          return new global::IVINET.Internal.Attr(983, "Power Current Harmonics Measurement Total Harmonic Distortion Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:HARM:MEAS:THD:NPE?",
            InstrModels = "RTM|RTA"
          };
        case 984:
          return new global::IVINET.Internal.Attr(984, "Power Current Harmonics Measurement Total Harmonic Distortion Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:HARM:MEAS:THD:STDD?",
            InstrModels = "RTM|RTA"
          };
        case 985:
          // Cases 985 and 986 sit under EXP:POW rather than POW. The String setting comes first,
          // with a path-like trailing value, and the save action comes second.
          return new global::IVINET.Internal.Attr(985, "Current Harmonics Export Name", AttrDataType.String, AttrAccess.ReadWrite, (object) "/USB_FRONT/POWER/HARMONIC")
          {
            Command = "EXP:POW:NAME",
            InstrModels = "RTM|RTA"
          };
        case 986:
          return new global::IVINET.Internal.Attr(986, "Current Harmonics Export Save", AttrDataType.None)
          {
            Command = "EXP:POW:SAVE",
            InstrModels = "RTM|RTA"
          };
        case 987:
          return new global::IVINET.Internal.Attr(987, "Start Power Inrush Current Measurement", AttrDataType.None)
          {
            Command = "POW:INR:EXEC",
            InstrModels = "RTM|RTA"
          };
        case 988:
          // This is a read-write Int32 with 1 as its trailing value. It sits beside the per-gate
          // attributes 990 to 993, whose commands take a {Gate} token.
          return new global::IVINET.Internal.Attr(988, "Power Inrush Current Measurement Gate Count", AttrDataType.Int32, AttrAccess.ReadWrite, (object) 1)
          {
            Command = "POW:INR:GCO",
            InstrModels = "RTM|RTA"
          };
        case 989:
          return new global::IVINET.Internal.Attr(989, "Power Inrush Current Measurement Add Report", AttrDataType.None)
          {
            Command = "POW:INR:REP:ADD",
            OpcSync = true,
            InstrModels = "RTM|RTA"
          };
        case 990:
          // Gate start and stop are read-write Real64 settings under POW:INR:GATE{Gate}. The
          // results at 992 and 993 are read-only and place the same {Gate} token after RES
          // instead.
          return new global::IVINET.Internal.Attr(990, "Power Inrush Current Measurement Gate Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
          {
            Command = "POW:INR:GATE{Gate}:STAR",
            InstrModels = "RTM|RTA"
          };
        case 991:
          return new global::IVINET.Internal.Attr(991, "Power Inrush Current Measurement Gate Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
          {
            Command = "POW:INR:GATE{Gate}:STOP",
            InstrModels = "RTM|RTA"
          };
        case 992:
          return new global::IVINET.Internal.Attr(992, "Power Inrush Current Measurement Area Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:INR:RES{Gate}:AREA?",
            InstrModels = "RTM|RTA"
          };
        case 993:
          return new global::IVINET.Internal.Attr(993, "Power Inrush Current Measurement Maximum Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
          {
            Command = "POW:INR:RES{Gate}:MAXCurrent?",
            InstrModels = "RTM|RTA"
          };
        case 994:
          return new global::IVINET.Internal.Attr(994, "Start Power Ripple Measurement", AttrDataType.None)
          {
            Command = "POW:RIPP:EXEC",
            InstrModels = "RTM|RTA"
          };
        case 995:
          return new global::IVINET.Internal.Attr(995, "Power Ripple Measurement Add Report", AttrDataType.None)
          {
            Command = "POW:RIPP:REP:ADD",
            OpcSync = true,
            InstrModels = "RTM|RTA"
          };
        case 996:
          // This is one of the two start actions with OpcSync set; the other is 964.
          return new global::IVINET.Internal.Attr(996, "Start Power Spectrum Measurement", AttrDataType.None)
          {
            Command = "POW:SPEC:EXEC",
            OpcSync = true,
            InstrModels = "RTM|RTA"
          };
        case 997:
          // This is a read-write Real64 with 1.0 as its trailing value and no range table.
          return new global::IVINET.Internal.Attr(997, "Power Spectrum Measurement Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 1.0)
          {
            Command = "POW:SPEC:FREQ",
            InstrModels = "RTM|RTA"
          };
        case 998:
          return new global::IVINET.Internal.Attr(998, "Power Spectrum Measurement Add Report", AttrDataType.None)
          {
            Command = "POW:SPEC:REP:ADD",
            OpcSync = true,
            InstrModels = "RTM|RTA"
          };
        case 999:
          // This has the same shape as 973: a reset action whose command carries a {ResultNumber}
          // token, here under POW:SPEC instead of POW:HARM.
          return new global::IVINET.Internal.Attr(999, "Reset Power Spectrum Measurement Results", AttrDataType.None)
          {
            Command = "POW:SPEC:RES{ResultNumber}:RES",
            InstrModels = "RTM|RTA"
          };
        default:
          // This branch is reached only for ids outside 900 to 999. The id is boxed into
          // string.Format, so id 1000 produces "_CreateAttr_0900_0999: Unknown attribute ID 1000".
          // The exception is a plain System.Exception, which is the type a caller must catch.
          throw new Exception(string.Format("_CreateAttr_0900_0999: Unknown attribute ID {0}", (object) id));
      }
    }
  }
}
