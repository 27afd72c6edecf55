using System;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region Attribute Definitions

        // 500 - 599

        private IVINET.Internal.Attr
        _CreateAttr_00500_00599(
            long    id)                         // attribute ID
        {
            // W3GPP TS25141 Modulated Interfering Signal Power Level

            // W3GPP TS25141 Interferer 2 Modulation

            // W3GPP TS25141 Interferer State

            // W3GPP TS25141 Interfering Signal Frequency Offset

            // W3GPP TS25141 Interfering Signal Power Level

            // W3GPP TS25141 Interference Model

            // W3GPP TS25141 Interferer Modulation

            // W3GPP BS1 User Channel Coding Catalog

            // W3GPP BS Enabled

            // W3GPP BS HSDPA H Set To Default

            // W3GPP BS Channel Table Set To Default

            // W3GPP BS Scrambling Code Enabled

            // W3GPP BS Scrambling Code

            // W3GPP BS Time Delay

            // W3GPP BS S-CPICH Phase Reference State

            // W3GPP BS Second Search Code Group

            // W3GPP BS Page Indicators Frame

            // W3GPP BS Transmit Diversity

            // W3GPP BS Open Loop Transmit Diversity

            // W3GPP BS Resolve Domain Conflict

            // W3GPP BS Domain Conflict

            // W3GPP BS Compressed Mode Enabled

            // W3GPP BS Compressed Mode Method

            // W3GPP BS Compressed Mode DL Frame Structure

            // W3GPP BS Compressed Mode Power Offset Mode

            // W3GPP BS Compressed Mode Power Offset

            // W3GPP BS Compressed Mode Slot Number

            // W3GPP BS Compressed Mode Transmission Gap Distance

            // W3GPP BS Compressed Mode Pattern Length

            // W3GPP BS Compressed Mode Gap Length

            // W3GPP BS Use Channels Needed For Sync

            // W3GPP BS Use S-CCPCH

            // W3GPP BS Symbol Rate S-CCPCH

            // W3GPP BS Number Of DPCH

            // W3GPP BS Symbol Rate DPCH

            // W3GPP BS Crest Factor

            // W3GPP BS Predefined Settings Accept

            // W3GPP BS Channel Type

            // W3GPP BS Slot Format

            // W3GPP BS Symbol Rate

            // W3GPP BS Channelization Code

            // W3GPP BS Channel Power

            // W3GPP BS Data Source Of Data Fields

            // W3GPP BS Dlist Pattern Data Lists

            // W3GPP BS Dlist Pattern Dlist Pattern

            // W3GPP BS Timing Offset

            // W3GPP BS Channel Enabled

            // W3GPP BS TFCI Field Enabled

            // W3GPP BS TFCI Field

            // W3GPP BS Pilot Length

            // W3GPP BS Multicode

            // W3GPP BS Dynamic Power Control Up Range

            // W3GPP BS TPC Data Source Field

            // W3GPP BS TPC Pattern Field

            // W3GPP BS TPC Data Lists Select TPC List

            // W3GPP BS TPC Read Out Mode

            // W3GPP BS TPC For Output Power Control MisUse

            // W3GPP BS TPC MisUse Power Step

            // W3GPP BS FDPCH TPC Data Source Field

            // W3GPP BS FDPCH TPC Pattern Field

            // W3GPP BS FDPCH TPC Data Lists Select TPC List

            // W3GPP BS FDPCH TPC Read Out Mode

            // W3GPP BS FDPCH TPC For Output Power Control MisUse

            // W3GPP BS FDPCH TPC MisUse Power Step

            // W3GPP BS DPCCH Power Offset Pilot

            // W3GPP BS DPCCH Power Offset TPC

            // W3GPP BS DPCCH Power Offset TFCI

            // W3GPP BS ERGCH Type Of Cell

            // W3GPP BS ERGCH E-DCH TTI

            // W3GPP BS ERGCH Signature Hopping Pattern Index

            // W3GPP BS ERGCH Relative Grant Pattern

            // W3GPP BS ERGCH Tau DPCH

            // W3GPP BS ERGCH Tau E-RGCH

            // W3GPP BS EHICH Type Of Cell

            // W3GPP BS EHICH E-DCH TTI

            // W3GPP BS EHICH Signature Hopping Pattern Index

            // W3GPP BS EHICH Ack Nack Pattern

            // W3GPP BS EHICH Tau DPCH

            // W3GPP BS EHICH Tau E-HICH

            // W3GPP BS AICH Access Slot

            // W3GPP BS AICH Signature AckNack Pattern

            // W3GPP BS AP-AICH Access Slot

            // W3GPP BS AP-AICH Signature AckNack Pattern

            // W3GPP E-AGCH Information Field Coding

            // W3GPP E-AGCH E-DCH TTI

            // W3GPP E-AGCH Configurable TTIs

            // W3GPP E-AGCH UEID

            // W3GPP E-AGCH Absolute Grant Value Index

            // W3GPP E-AGCH Absolute Grant Scope

            // W3GPP BS Enh P-CPICH Pattern

            // W3GPP Enh HSDPA MIMO Precoding Weight Pattern

            // W3GPP Enh HSDPA MIMO Stream 2 Active Pattern

            // W3GPP Enh HSDPA Mode

            // W3GPP Enh HSDPA Inter TTI Distance

            // W3GPP Enh HSDPA MIMO Modulation

            // W3GPP Enh HSDPA MIMO Constellation Version Parameter

            // W3GPP Enh HSDPA HS Predefined

            // W3GPP Enh HSDPA HS Advanced Mode

            // W3GPP Enh HSDPA HS Suggested ARB Seq Length

            // W3GPP Enh HSDPA HS Adjust ARB Sequence Length

			switch (id)
            {
                // Each case builds a fresh Attr on every call and shares no instance, so setting
                // properties on the returned object never affects later lookups of the same ID.
                // The ID passed to the constructor must equal the case label, or the definition is
                // registered under an ID other than the one it was looked up by.
                case 500:
                    // InstrModels limits this setting to the SMW model. InstrOptions "(K42|K62)"
                    // accepts either option, unlike the "(K42)" entries below that need K42 alone.
                    return new IVINET.Internal.Attr(
                        500, // ID
                        "W3GPP TS25141 Modulated Interfering Signal Power Level", // NAME
                        IVINET.Internal.AttrDataType.Real64, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        -48.0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:TS25141:IFS:MOD:POW",
RangeTableRanged = EvteTix_rngW3GPPTS25141ModulatedInterferingSignalPowerLevel,
InstrModels = "SMW",
InstrOptions = "(K42|K62)"
					};
                // Enum-typed settings use a different constructor overload: no AttrDataType
                // argument, then the range table's Generic member, then a default that must be one
                // of that table's enum values.
                case 501:
                    return new IVINET.Internal.Attr(
                        501, // ID
                        "W3GPP TS25141 Interferer 2 Modulation", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPTS25141Interferer2Modulation.Generic,
                        W3GPPTS25141Interferer2Modulation.WCDMA3GPPFDD)
                    {
Command = "SOUR{Path}:BB:W3GP:TS25141:IFS:MOD:TYPE",
InstrModels = "SMW",
InstrOptions = "(K42|K62)"
					};
                // This and 503 to 506 need K42 only, while 500 and 501 also accept K62. Keep the
                // option string in step with the command if an interferer setting moves between
                // groups.
                case 502:
                    return new IVINET.Internal.Attr(
                        502, // ID
                        "W3GPP TS25141 Interferer State", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        true)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:TS25141:IFS:STAT",
InstrModels = "SMW",
InstrOptions = "(K42)"
					};
                // The default of 1000000.0 is a real value, so it must stay a double literal to
                // match Real64. An integer literal here would pass an int as the default.
                case 503:
                    return new IVINET.Internal.Attr(
                        503, // ID
                        "W3GPP TS25141 Interfering Signal Frequency Offset", // NAME
                        IVINET.Internal.AttrDataType.Real64, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        1000000.0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:TS25141:IFS:FOFF",
RangeTableRanged = EvteTix_rngW3GPPTS25141InterferingSignalFrequencyOffset,
InstrModels = "SMW",
InstrOptions = "(K42)"
					};
                case 504:
                    return new IVINET.Internal.Attr(
                        504, // ID
                        "W3GPP TS25141 Interfering Signal Power Level", // NAME
                        IVINET.Internal.AttrDataType.Real64, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        -40.0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:TS25141:IFS:POW",
RangeTableRanged = EvteTix_rngW3GPPTS25141InterferingSignalPowerLevel,
InstrModels = "SMW",
InstrOptions = "(K42)"
					};
                case 505:
                    return new IVINET.Internal.Attr(
                        505, // ID
                        "W3GPP TS25141 Interference Model", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPTS25141InterferenceModel.Generic,
                        W3GPPTS25141InterferenceModel.TestModel164DPCHs)
                    {
Command = "SOUR{Path}:BB:W3GP:TS25141:IFS:SETT:TMOD:BST",
InstrModels = "SMW",
InstrOptions = "(K42)"
					};
                // This reuses the Interferer 2 modulation range table and enum type from 501, so
                // both settings accept the same set of values and share the same default.
                case 506:
                    return new IVINET.Internal.Attr(
                        506, // ID
                        "W3GPP TS25141 Interferer Modulation", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPTS25141Interferer2Modulation.Generic,
                        W3GPPTS25141Interferer2Modulation.WCDMA3GPPFDD)
                    {
Command = "SOUR{Path}:BB:W3GP:TS25141:IFS:TYPE",
InstrModels = "SMW",
InstrOptions = "(K42)"
					};
                // This is the only collection-valued setting in the block. DataTypeCollection
                // marks the value as a list of strings, which is why the default is a string array
                // rather than a single string.
                case 507:
                    return new IVINET.Internal.Attr(
                        507, // ID
                        "W3GPP BS1 User Channel Coding Catalog", // NAME
                        IVINET.Internal.AttrDataType.String, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadOnly, // ACCESS
                        new [] { "catalog" })                               // DEFAULT VALUE
                    {
// The trailing "?" makes this a query-only command, which matches ReadOnly access. There is no
// {GPPBS} token, so the catalog is not tied to one base station, and there is no model
// restriction, only the K42 option.
Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN:DPCH:CCOD:USER:CAT?",
DataTypeCollection = true,
InstrOptions = "(K42)"
					};
                // From here on the commands carry {GPPBS}, so each value belongs to one
                // base-station index rather than to the whole generator. These entries set no
                // InstrModels, so any model with K42 qualifies.
                case 508:
                    return new IVINET.Internal.Attr(
                        508, // ID
                        "W3GPP BS Enabled", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        false)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:STAT",
InstrOptions = "(K42)"
					};
                // DataType None with no access or default marks an action setting. Writing it
                // sends the command to the instrument and stores no value.
                case 509:
                    return new IVINET.Internal.Attr(
                        509, // ID
                        "W3GPP BS HSDPA H Set To Default", // NAME
                        IVINET.Internal.AttrDataType.None) // DATATYPE 
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN:HSDP:HSET:PRES",
InstrOptions = "(K42)"
					};
                // This is an action like 509. It resets the whole channel table of the addressed
                // base station, so a driver that caches channel settings cannot keep relying on
                // those cached values afterwards.
                case 510:
                    return new IVINET.Internal.Attr(
                        510, // ID
                        "W3GPP BS Channel Table Set To Default", // NAME
                        IVINET.Internal.AttrDataType.None) // DATATYPE 
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN:PRES",
InstrOptions = "(K42)"
					};
                case 511:
                    return new IVINET.Internal.Attr(
                        511, // ID
                        "W3GPP BS Scrambling Code Enabled", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        true)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:SCOD:STAT",
InstrOptions = "(K42)"
					};
                // This is a String typed setting whose default "#H0000" is in the instrument's
                // hexadecimal notation. The no-quoted-string write callback sends it bare because
                // a quoted string would not be read as a number.
                case 512:
                    return new IVINET.Internal.Attr(
                        512, // ID
                        "W3GPP BS Scrambling Code", // NAME
                        IVINET.Internal.AttrDataType.String, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        "#H0000")                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:SCOD",
WriteCallback = evtetix_noQuotedString_WriteCallback,
InstrOptions = "(K42)"
					};
                // This is range-checked against the time-delay table. The default 0 must lie
                // inside that table, or resetting to defaults would fail validation.
                case 513:
                    return new IVINET.Internal.Attr(
                        513, // ID
                        "W3GPP BS Time Delay", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:TDEL",
RangeTableRanged = EvteTix_rngW3GPPTimeDelay,
InstrOptions = "(K42)"
					};
                case 514:
                    return new IVINET.Internal.Attr(
                        514, // ID
                        "W3GPP BS S-CPICH Phase Reference State", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        false)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:SCP:PREF",
InstrOptions = "(K42)"
					};
                // This is read-only and queried with "?", so the default 0 is only a placeholder
                // until the instrument reports the value.
                case 515:
                    return new IVINET.Internal.Attr(
                        515, // ID
                        "W3GPP BS Second Search Code Group", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadOnly, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:SSCG?",
InstrOptions = "(K42)"
					};
                case 516:
                    return new IVINET.Internal.Attr(
                        516, // ID
                        "W3GPP BS Page Indicators Frame", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPPageIndicatorsFrame.Generic,
                        W3GPPPageIndicatorsFrame.D18)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:PIND:COUN",
InstrOptions = "(K42)"
					};
                case 517:
                    return new IVINET.Internal.Attr(
                        517, // ID
                        "W3GPP BS Transmit Diversity", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPTransmitDiversity.Generic,
                        W3GPPTransmitDiversity.SingleAntenna)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:TDIV",
InstrOptions = "(K42)"
					};
                case 518:
                    return new IVINET.Internal.Attr(
                        518, // ID
                        "W3GPP BS Open Loop Transmit Diversity", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        false)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:OLTD",
InstrOptions = "(K42)"
					};
                // This action goes with 520. Resolving changes what the Domain Conflict query then
                // reports.
                case 519:
                    return new IVINET.Internal.Attr(
                        519, // ID
                        "W3GPP BS Resolve Domain Conflict", // NAME
                        IVINET.Internal.AttrDataType.None) // DATATYPE 
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:DCON:RES",
InstrOptions = "(K42)"
					};
                // This is the read-only counterpart of 519. The value is only meaningful when read
                // after any resolve action has run.
                case 520:
                    return new IVINET.Internal.Attr(
                        520, // ID
                        "W3GPP BS Domain Conflict", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadOnly, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:DCON?",
InstrOptions = "(K42)"
					};
                case 521:
                    return new IVINET.Internal.Attr(
                        521, // ID
                        "W3GPP BS Compressed Mode Enabled", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        false)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CMOD:STAT",
InstrOptions = "(K42)"
					};
                case 522:
                    return new IVINET.Internal.Attr(
                        522, // ID
                        "W3GPP BS Compressed Mode Method", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPCompressedModeMethod.Generic,
                        W3GPPCompressedModeMethod.Puncturing)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CMOD:METH",
InstrOptions = "(K42)"
					};
                case 523:
                    return new IVINET.Internal.Attr(
                        523, // ID
                        "W3GPP BS Compressed Mode DL Frame Structure", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPFrameStructure.Generic,
                        W3GPPFrameStructure.TypeA)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CMOD:DLFS",
InstrOptions = "(K42)"
					};
                case 524:
                    return new IVINET.Internal.Attr(
                        524, // ID
                        "W3GPP BS Compressed Mode Power Offset Mode", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPPowerOffsetMode.Generic,
                        W3GPPPowerOffsetMode.Auto)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CMOD:POM",
InstrOptions = "(K42)"
					};
                case 525:
                    return new IVINET.Internal.Attr(
                        525, // ID
                        "W3GPP BS Compressed Mode Power Offset", // NAME
                        IVINET.Internal.AttrDataType.Real64, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0.0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CMOD:POFF",
RangeTableRanged = EvteTix_rngW3GPPCompressedModePowerOffset,
InstrOptions = "(K42)"
					};
                case 526:
                    return new IVINET.Internal.Attr(
                        526, // ID
                        "W3GPP BS Compressed Mode Slot Number", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        7)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CMOD:PATT{GPPTG}:TGSN",
RangeTableRanged = EvteTix_rngW3GPPCompressedModeSlotNumberUE,
InstrOptions = "(K42)"
					};
                case 527:
                    return new IVINET.Internal.Attr(
                        527, // ID
                        "W3GPP BS Compressed Mode Transmission Gap Distance", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        15)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CMOD:PATT{GPPTG}:TGD",
RangeTableRanged = EvteTix_rngW3GPPGapDistance,
InstrOptions = "(K42)"
					};
                // This and 526/528 use the UE-named range tables for slot number and pattern
                // length, so editing those tables changes the base-station limits as well.
                case 528:
                    return new IVINET.Internal.Attr(
                        528, // ID
                        "W3GPP BS Compressed Mode Pattern Length", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        2)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CMOD:PATT{GPPTG}:TGPL",
RangeTableRanged = EvteTix_rngW3GPPCompressedModePatternLengthUE,
InstrOptions = "(K42)"
					};
                // The default of 10 DPCH must lie inside the BS-specific DPCH count table.
                case 529:
                    return new IVINET.Internal.Attr(
                        529, // ID
                        "W3GPP BS Compressed Mode Gap Length", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        3)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CMOD:PATT{GPPTG}:TGL{GPPGap}",
RangeTableRanged = EvteTix_rngW3GPPGapLength,
InstrOptions = "(K42)"
					};
                // The PPAR commands carry no {GPPBS}, so these predefined-settings values are
                // global. They only take effect when the action 536 is executed.
                case 530:
                    return new IVINET.Internal.Attr(
                        530, // ID
                        "W3GPP BS Use Channels Needed For Sync", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        false)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:PPAR:SCH",
InstrOptions = "(K42)"
					};
                case 531:
                    return new IVINET.Internal.Attr(
                        531, // ID
                        "W3GPP BS Use S-CCPCH", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        false)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:PPAR:SCCP:STAT",
InstrOptions = "(K42)"
					};
                case 532:
                    return new IVINET.Internal.Attr(
                        532, // ID
                        "W3GPP BS Symbol Rate S-CCPCH", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPSRateSCCPCH.Generic,
                        W3GPPSRateSCCPCH.D30K)
                    {
Command = "SOUR{Path}:BB:W3GP:PPAR:SCCP:SRAT",
InstrOptions = "(K42)"
					};
                case 533:
                    return new IVINET.Internal.Attr(
                        533, // ID
                        "W3GPP BS Number Of DPCH", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        10)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:PPAR:DPCH:COUN",
RangeTableRanged = EvteTix_rngW3GPPNumberOfDPCHBS,
InstrOptions = "(K42)"
					};
                // The range table is the generic symbol-rate table, while the default is taken
                // from the S-CCPCH symbol-rate enum. The default's type is tied to that enum, not
                // to the table named here.
                case 534:
                    return new IVINET.Internal.Attr(
                        534, // ID
                        "W3GPP BS Symbol Rate DPCH", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPSymbolRate.Generic,
                        W3GPPSymbolRateSCCPCH.D7K5)
                    {
Command = "SOUR{Path}:BB:W3GP:PPAR:DPCH:SRAT",
InstrOptions = "(K42)"
					};
                case 535:
                    return new IVINET.Internal.Attr(
                        535, // ID
                        "W3GPP BS Crest Factor", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPCrestFactor.Generic,
                        W3GPPCrestFactor.Minimum)
                    {
Command = "SOUR{Path}:BB:W3GP:PPAR:CRES",
InstrOptions = "(K42)"
					};
                case 536:
                    return new IVINET.Internal.Attr(
                        536, // ID
                        "W3GPP BS Predefined Settings Accept", // NAME
                        IVINET.Internal.AttrDataType.None) // DATATYPE 
                    {
Command = "SOUR{Path}:BB:W3GP:PPAR:EXEC",
InstrOptions = "(K42)"
					};
                // From here on the commands add {GPPCH}, so a value belongs to one channel of one
                // base station and needs both indices.
                case 537:
                    return new IVINET.Internal.Attr(
                        537, // ID
                        "W3GPP BS Channel Type", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPChannelTypeBS.Generic,
                        W3GPPChannelTypeBS.PCPich)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:TYPE",
InstrOptions = "(K42)"
					};
                case 538:
                    return new IVINET.Internal.Attr(
                        538, // ID
                        "W3GPP BS Slot Format", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:SFOR",
InstrOptions = "(K42)"
					};
                // This uses the same table and default type pairing as 534.
                case 539:
                    return new IVINET.Internal.Attr(
                        539, // ID
                        "W3GPP BS Symbol Rate", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPSymbolRate.Generic,
                        W3GPPSymbolRateSCCPCH.D7K5)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:SRAT",
InstrOptions = "(K42)"
					};
                case 540:
                    return new IVINET.Internal.Attr(
                        540, // ID
                        "W3GPP BS Channelization Code", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:CCOD",
RangeTableRanged = EvteTix_rngW3GPPChannelizationCode,
InstrOptions = "(K42)"
					};
                case 541:
                    return new IVINET.Internal.Attr(
                        541, // ID
                        "W3GPP BS Channel Power", // NAME
                        IVINET.Internal.AttrDataType.Real64, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0.0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:POW",
RangeTableRanged = EvteTix_rngW3GPPChannelPower,
InstrOptions = "(K42)"
					};
                case 542:
                    return new IVINET.Internal.Attr(
                        542, // ID
                        "W3GPP BS Data Source Of Data Fields", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngDataSource.Generic,
                        DataSource.All0)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DATA",
InstrOptions = "(K42)"
					};
                // The default "dataList" is a string that is quoted when written. It names a data
                // list on the instrument, so that list must exist for the write to be accepted.
                case 543:
                    return new IVINET.Internal.Attr(
                        543, // ID
                        "W3GPP BS Dlist Pattern Data Lists", // NAME
                        IVINET.Internal.AttrDataType.String, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        "dataList")                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DATA:DSEL",
InstrOptions = "(K42)"
					};
                // This is another hex-notation string sent without quotes, for the same reason as
                // 512. The default "#H0,1" holds a pattern value and a bit count after the comma.
                case 544:
                    return new IVINET.Internal.Attr(
                        544, // ID
                        "W3GPP BS Dlist Pattern Dlist Pattern", // NAME
                        IVINET.Internal.AttrDataType.String, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        "#H0,1")                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DATA:PATT",
WriteCallback = evtetix_noQuotedString_WriteCallback,
InstrOptions = "(K42)"
					};
                case 545:
                    return new IVINET.Internal.Attr(
                        545, // ID
                        "W3GPP BS Timing Offset", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:TOFF",
RangeTableRanged = EvteTix_rngW3GPPTimingOffset,
InstrOptions = "(K42)"
					};
                case 546:
                    return new IVINET.Internal.Attr(
                        546, // ID
                        "W3GPP BS Channel Enabled", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        false)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:STAT",
InstrOptions = "(K42)"
					};
                case 547:
                    return new IVINET.Internal.Attr(
                        547, // ID
                        "W3GPP BS TFCI Field Enabled", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        false)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DPCC:TFCI:STAT",
InstrOptions = "(K42)"
					};
                case 548:
                    return new IVINET.Internal.Attr(
                        548, // ID
                        "W3GPP BS TFCI Field", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DPCC:TFCI",
RangeTableRanged = EvteTix_rngW3GPPTFCIField,
InstrOptions = "(K42)"
					};
                case 549:
                    return new IVINET.Internal.Attr(
                        549, // ID
                        "W3GPP BS Pilot Length", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPPilotLength.Generic,
                        W3GPPPilotLength.Bit4)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DPCC:PLEN",
InstrOptions = "(K42)"
					};
                case 550:
                    return new IVINET.Internal.Attr(
                        550, // ID
                        "W3GPP BS Multicode", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        false)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DPCC:MCOD",
InstrOptions = "(K42)"
					};
                // The command begins with a colon, unlike its neighbours, so it is sent rooted at
                // the top of the instrument's command tree.
                case 551:
                    return new IVINET.Internal.Attr(
                        551, // ID
                        "W3GPP BS Dynamic Power Control Up Range", // NAME
                        IVINET.Internal.AttrDataType.Real64, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        10.0)                               // DEFAULT VALUE
                    {
Command = ":SOUR{Path}:BB:W3GP:BST{GPPBS}:ENH:CHAN{GPPCH}:DPCH:DPC:RANG:UP",
RangeTableRanged = EvteTix_rngW3GPPDynamicPowerControlRange,
InstrOptions = "(K42)"
					};
                case 552:
                    return new IVINET.Internal.Attr(
                        552, // ID
                        "W3GPP BS TPC Data Source Field", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPTPCDataSource.Generic,
                        W3GPPTPCDataSource.AllZero)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DPCC:TPC:DATA",
InstrOptions = "(K42)"
					};
                // This is sent unquoted, like 544. The TPC pattern uses the same "#H0,1" notation.
                case 553:
                    return new IVINET.Internal.Attr(
                        553, // ID
                        "W3GPP BS TPC Pattern Field", // NAME
                        IVINET.Internal.AttrDataType.String, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        "#H0,1")                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DPCC:TPC:DATA:PATT",
WriteCallback = evtetix_noQuotedString_WriteCallback,
InstrOptions = "(K42)"
					};
                case 554:
                    return new IVINET.Internal.Attr(
                        554, // ID
                        "W3GPP BS TPC Data Lists Select TPC List", // NAME
                        IVINET.Internal.AttrDataType.String, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        "dataList")                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DPCC:TPC:DATA:DSEL",
InstrOptions = "(K42)"
					};
                case 555:
                    return new IVINET.Internal.Attr(
                        555, // ID
                        "W3GPP BS TPC Read Out Mode", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPTPCReadOutMode.Generic,
                        W3GPPTPCReadOutMode.Continuous)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DPCC:TPC:READ",
InstrOptions = "(K42)"
					};
                // This turns on misuse of TPC for output power control. The step size set in 557
                // only matters while this is true.
                case 556:
                    return new IVINET.Internal.Attr(
                        556, // ID
                        "W3GPP BS TPC For Output Power Control MisUse", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        false)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DPCC:TPC:MIS",
InstrOptions = "(K42)"
					};
                // This shares its range table with 563 to 566. Changing that table's limits
                // changes the allowed range of all five settings at once.
                case 557:
                    return new IVINET.Internal.Attr(
                        557, // ID
                        "W3GPP BS TPC MisUse Power Step", // NAME
                        IVINET.Internal.AttrDataType.Real64, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0.0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DPCC:TPC:PST",
RangeTableRanged = EvteTix_rngW3GPPTPCMisUsePowerStepBS,
InstrOptions = "(K42)"
					};
                // The commands from 558 to 563 mirror 552 to 557 under an FDPC segment. Their
                // defaults and range tables match those entries one for one, so keep each pair in
                // step.
                case 558:
                    return new IVINET.Internal.Attr(
                        558, // ID
                        "W3GPP BS FDPCH TPC Data Source Field", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPTPCDataSource.Generic,
                        W3GPPTPCDataSource.AllZero)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:FDPC:DPCC:TPC:DATA",
InstrOptions = "(K42)"
					};
                case 559:
                    return new IVINET.Internal.Attr(
                        559, // ID
                        "W3GPP BS FDPCH TPC Pattern Field", // NAME
                        IVINET.Internal.AttrDataType.String, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        "#H0,1")                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:FDPC:DPCC:TPC:DATA:PATT",
WriteCallback = evtetix_noQuotedString_WriteCallback,
InstrOptions = "(K42)"
					};
                case 560:
                    return new IVINET.Internal.Attr(
                        560, // ID
                        "W3GPP BS FDPCH TPC Data Lists Select TPC List", // NAME
                        IVINET.Internal.AttrDataType.String, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        "dataList")                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:FDPC:DPCC:TPC:DATA:DSEL",
InstrOptions = "(K42)"
					};
                case 561:
                    return new IVINET.Internal.Attr(
                        561, // ID
                        "W3GPP BS FDPCH TPC Read Out Mode", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPTPCReadOutMode.Generic,
                        W3GPPTPCReadOutMode.Continuous)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:FDPC:DPCC:TPC:READ",
InstrOptions = "(K42)"
					};
                case 562:
                    return new IVINET.Internal.Attr(
                        562, // ID
                        "W3GPP BS FDPCH TPC For Output Power Control MisUse", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        false)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:FDPC:DPCC:TPC:MIS",
InstrOptions = "(K42)"
					};
                case 563:
                    return new IVINET.Internal.Attr(
                        563, // ID
                        "W3GPP BS FDPCH TPC MisUse Power Step", // NAME
                        IVINET.Internal.AttrDataType.Real64, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0.0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:FDPC:DPCC:TPC:PST",
RangeTableRanged = EvteTix_rngW3GPPTPCMisUsePowerStepBS,
InstrOptions = "(K42)"
					};
                // These three power offsets are validated against the TPC misuse step table, not a
                // table of their own.
                case 564:
                    return new IVINET.Internal.Attr(
                        564, // ID
                        "W3GPP BS DPCCH Power Offset Pilot", // NAME
                        IVINET.Internal.AttrDataType.Real64, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0.0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DPCC:POFF:PIL",
RangeTableRanged = EvteTix_rngW3GPPTPCMisUsePowerStepBS,
InstrOptions = "(K42)"
					};
                case 565:
                    return new IVINET.Internal.Attr(
                        565, // ID
                        "W3GPP BS DPCCH Power Offset TPC", // NAME
                        IVINET.Internal.AttrDataType.Real64, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0.0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DPCC:POFF:TPC",
RangeTableRanged = EvteTix_rngW3GPPTPCMisUsePowerStepBS,
InstrOptions = "(K42)"
					};
                case 566:
                    return new IVINET.Internal.Attr(
                        566, // ID
                        "W3GPP BS DPCCH Power Offset TFCI", // NAME
                        IVINET.Internal.AttrDataType.Real64, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0.0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:DPCC:POFF:TFCI",
RangeTableRanged = EvteTix_rngW3GPPTPCMisUsePowerStepBS,
InstrOptions = "(K42)"
					};
                case 567:
                    return new IVINET.Internal.Attr(
                        567, // ID
                        "W3GPP BS ERGCH Type Of Cell", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPTypeOfCell.Generic,
                        W3GPPTypeOfCell.NonServingCell)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:ERGC:CTYP",
InstrOptions = "(K42)"
					};
                case 568:
                    return new IVINET.Internal.Attr(
                        568, // ID
                        "W3GPP BS ERGCH E-DCH TTI", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPERGCHEDCHTTI.Generic,
                        W3GPPERGCHEDCHTTI.ms10)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:ERGC:TTIE",
InstrOptions = "(K42)"
					};
                // This has no range table, so the driver passes any Int32 through and leaves it to
                // the instrument to reject values it cannot take.
                case 569:
                    return new IVINET.Internal.Attr(
                        569, // ID
                        "W3GPP BS ERGCH Signature Hopping Pattern Index", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:ERGC:SSIN",
InstrOptions = "(K42)"
					};
                case 570:
                    return new IVINET.Internal.Attr(
                        570, // ID
                        "W3GPP BS ERGCH Relative Grant Pattern", // NAME
                        IVINET.Internal.AttrDataType.String, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        "+")                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:ERGC:RGPA",
InstrOptions = "(K42)"
					};
                // This shares the Tau range table with 577.
                case 571:
                    return new IVINET.Internal.Attr(
                        571, // ID
                        "W3GPP BS ERGCH Tau DPCH", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:ERGC:DTAU",
RangeTableRanged = EvteTix_rngW3GPPTau,
InstrOptions = "(K42)"
					};
                // This is read-only, and the default 1 is only a placeholder until the instrument
                // reports the value. The same holds for 578.
                case 572:
                    return new IVINET.Internal.Attr(
                        572, // ID
                        "W3GPP BS ERGCH Tau E-RGCH", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadOnly, // ACCESS
                        1)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:ERGC:ETAU?",
InstrOptions = "(K42)"
					};
                case 573:
                    return new IVINET.Internal.Attr(
                        573, // ID
                        "W3GPP BS EHICH Type Of Cell", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPTypeOfCell.Generic,
                        W3GPPTypeOfCell.ServingCell)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:EHIC:CTYP",
InstrOptions = "(K42)"
					};
                case 574:
                    return new IVINET.Internal.Attr(
                        574, // ID
                        "W3GPP BS EHICH E-DCH TTI", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPERGCHEDCHTTI.Generic,
                        W3GPPERGCHEDCHTTI.ms10)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:EHIC:TTIE",
InstrOptions = "(K42)"
					};
                case 575:
                    return new IVINET.Internal.Attr(
                        575, // ID
                        "W3GPP BS EHICH Signature Hopping Pattern Index", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:EHIC:SSIN",
InstrOptions = "(K42)"
					};
                // The default "+" is sent as a quoted string, unlike the hex-style patterns, which
                // go through the unquoted callback.
                case 576:
                    return new IVINET.Internal.Attr(
                        576, // ID
                        "W3GPP BS EHICH Ack Nack Pattern", // NAME
                        IVINET.Internal.AttrDataType.String, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        "+")                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:EHIC:RGPA",
InstrOptions = "(K42)"
					};
                case 577:
                    return new IVINET.Internal.Attr(
                        577, // ID
                        "W3GPP BS EHICH Tau DPCH", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:EHIC:DTAU",
RangeTableRanged = EvteTix_rngW3GPPTau,
InstrOptions = "(K42)"
					};
                case 578:
                    return new IVINET.Internal.Attr(
                        578, // ID
                        "W3GPP BS EHICH Tau E-HICH", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadOnly, // ACCESS
                        1)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:EHIC:ETAU?",
InstrOptions = "(K42)"
					};
                // This shares the access-slot range table with 581.
                case 579:
                    return new IVINET.Internal.Attr(
                        579, // ID
                        "W3GPP BS AICH Access Slot", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:AICH:ASLO",
RangeTableRanged = EvteTix_rngW3GPPAccessSlot,
InstrOptions = "(K42)"
					};
                // The default is one "+" followed by fifteen "0" characters, a 16-character
                // pattern that is sent quoted.
                case 580:
                    return new IVINET.Internal.Attr(
                        580, // ID
                        "W3GPP BS AICH Signature AckNack Pattern", // NAME
                        IVINET.Internal.AttrDataType.String, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        "+000000000000000")                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:AICH:SAP",
InstrOptions = "(K42)"
					};
                case 581:
                    return new IVINET.Internal.Attr(
                        581, // ID
                        "W3GPP BS AP-AICH Access Slot", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:APAI:ASLO",
RangeTableRanged = EvteTix_rngW3GPPAccessSlot,
InstrOptions = "(K42)"
					};
                case 582:
                    return new IVINET.Internal.Attr(
                        582, // ID
                        "W3GPP BS AP-AICH Signature AckNack Pattern", // NAME
                        IVINET.Internal.AttrDataType.String, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        "+000000000000000")                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:APAI:SAP",
InstrOptions = "(K42)"
					};
                case 583:
                    return new IVINET.Internal.Attr(
                        583, // ID
                        "W3GPP E-AGCH Information Field Coding", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        false)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:EAGC:IFC",
InstrOptions = "(K42)"
					};
                case 584:
                    return new IVINET.Internal.Attr(
                        584, // ID
                        "W3GPP E-AGCH E-DCH TTI", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPERGCHEDCHTTI.Generic,
                        W3GPPERGCHEDCHTTI.ms10)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:EAGC:TTIE",
InstrOptions = "(K42)"
					};
                case 585:
                    return new IVINET.Internal.Attr(
                        585, // ID
                        "W3GPP E-AGCH Configurable TTIs", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        1)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:EAGC:TTIC",
RangeTableRanged = EvteTix_rngW3GPPConfigurableTTIs,
InstrOptions = "(K42)"
					};
                // The commands from 586 to 588 add {GPPTTI}, which selects one of the configurable
                // TTIs whose count is set in 585.
                case 586:
                    return new IVINET.Internal.Attr(
                        586, // ID
                        "W3GPP E-AGCH UEID", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:EAGC:TTI{GPPTTI}:UEID",
RangeTableRanged = EvteTix_rngW3GPPUEID,
InstrOptions = "(K42)"
					};
                case 587:
                    return new IVINET.Internal.Attr(
                        587, // ID
                        "W3GPP E-AGCH Absolute Grant Value Index", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:EAGC:TTI{GPPTTI}:AGVI",
RangeTableRanged = EvteTix_rngW3GPPAbsoluteGrantValueIndex,
InstrOptions = "(K42)"
					};
                case 588:
                    return new IVINET.Internal.Attr(
                        588, // ID
                        "W3GPP E-AGCH Absolute Grant Scope", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPAbsoluteGrantScope.Generic,
                        W3GPPAbsoluteGrantScope.All)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSUP:EAGC:TTI{GPPTTI}:AGSC",
InstrOptions = "(K42)"
					};
                case 589:
                    return new IVINET.Internal.Attr(
                        589, // ID
                        "W3GPP BS Enh P-CPICH Pattern", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPEnhPCPICHPattern.Generic,
                        W3GPPEnhPCPICHPattern.Antenna1)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:ENH:PCP:PATT",
InstrOptions = "(K42)"
					};
                // This is sent unquoted so the instrument reads the pattern digits as a number
                // list rather than as text.
                case 590:
                    return new IVINET.Internal.Attr(
                        590, // ID
                        "W3GPP Enh HSDPA MIMO Precoding Weight Pattern", // NAME
                        IVINET.Internal.AttrDataType.String, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        "0")                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:MIMO:PWP",
WriteCallback = evtetix_noQuotedString_WriteCallback,
InstrOptions = "(K42)"
					};
                // This is not given the unquoted callback, unlike 590, so the default "1" goes out
                // as a quoted string.
                case 591:
                    return new IVINET.Internal.Attr(
                        591, // ID
                        "W3GPP Enh HSDPA MIMO Stream 2 Active Pattern", // NAME
                        IVINET.Internal.AttrDataType.String, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        "1")                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:MIMO:STAP",
InstrOptions = "(K42)"
					};
                // This entry sets no InstrOptions, so unlike its neighbours it carries no K42
                // requirement.
                case 592:
                    return new IVINET.Internal.Attr(
                        592, // ID
                        "W3GPP Enh HSDPA Mode", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPEnhHSDPAMode.Generic,
                        W3GPPEnhHSDPAMode.Continuous)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:MODE"
					};
                case 593:
                    return new IVINET.Internal.Attr(
                        593, // ID
                        "W3GPP Enh HSDPA Inter TTI Distance", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        5)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:TTID",
RangeTableRanged = EvteTix_rngW3GPPEnhHSDPAInterTTIDistance,
InstrOptions = "(K42)"
					};
                // {GPPStream} selects one MIMO stream, and 595 uses the same token, so both need a
                // stream index.
                case 594:
                    return new IVINET.Internal.Attr(
                        594, // ID
                        "W3GPP Enh HSDPA MIMO Modulation", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPEnhHSDPAModulation.Generic,
                        W3GPPEnhHSDPAModulation.QPSK)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:MIMO:MOD{GPPStream}",
InstrOptions = "(K42)"
					};
                case 595:
                    return new IVINET.Internal.Attr(
                        595, // ID
                        "W3GPP Enh HSDPA MIMO Constellation Version Parameter", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        0)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:MIMO:CVPB{GPPStream}",
RangeTableRanged = EvteTix_rngW3GPPConstellationVersionParameter,
InstrOptions = "(K42)"
					};
                case 596:
                    return new IVINET.Internal.Attr(
                        596, // ID
                        "W3GPP Enh HSDPA HS Predefined", // NAME
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
						EvteTix_rngW3GPPHSPredefined.Generic,
                        W3GPPHSPredefined.P1QPSK)
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:PRED",
InstrOptions = "(K42)"
					};
                case 597:
                    return new IVINET.Internal.Attr(
                        597, // ID
                        "W3GPP Enh HSDPA HS Advanced Mode", // NAME
                        IVINET.Internal.AttrDataType.Boolean, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadWrite, // ACCESS
                        false)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:AMOD",
InstrOptions = "(K42)"
					};
                // This is read-only. The action 599 adjusts the ARB sequence length that this
                // query reports.
                case 598:
                    return new IVINET.Internal.Attr(
                        598, // ID
                        "W3GPP Enh HSDPA HS Suggested ARB Seq Length", // NAME
                        IVINET.Internal.AttrDataType.Int32, // DATATYPE 
                        IVINET.Internal.AttrAccess.ReadOnly, // ACCESS
                        1)                               // DEFAULT VALUE
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:SLEN?",
InstrOptions = "(K42)"
					};
                // This is an action with no value. It applies the length suggested by 598.
                case 599:
                    return new IVINET.Internal.Attr(
                        599, // ID
                        "W3GPP Enh HSDPA HS Adjust ARB Sequence Length", // NAME
                        IVINET.Internal.AttrDataType.None) // DATATYPE 
                    {
Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:SLEN:ADJ",
InstrOptions = "(K42)"
					};
                default:
                    // Every ID from 500 to 599 has a case above, so this only fires for an ID
                    // outside the block. That means the dispatcher sent the wrong range here. It
                    // throws a plain Exception rather than returning null, so callers never get a
                    // half-built definition.
                    throw new Exception(string.Format("_CreateAttr_00500_00599: Unknown attribute ID {0}", id));
            }
        }

        #endregion

    }
}
