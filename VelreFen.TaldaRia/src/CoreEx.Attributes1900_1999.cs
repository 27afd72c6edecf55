/*
 * Resolves attribute IDs 1900 to 1999 into attribute descriptors for search settings and search
 * results, one protocol group after another. The caller passes an ID, the method shifts it to a
 * zero-based offset, rejects anything past 99 with one unsigned compare, and switches on the
 * offset to construct an IVINET.Internal.Attr. Each descriptor bundles a display name, a data type
 * or enum range, an access mode, a default value, an instrument command string, a read callback
 * and usually a write callback, plus option strings and, for some, model strings. No state is kept
 * between calls: each returning case builds a new object, so two lookups of one ID give distinct
 * instances.
 */
namespace VelreFen.TaldaRia
{

    internal partial class CoreEx : IVINET.Internal.Core
    {

        /// <summary>
        /// Builds the attribute descriptor for IDs 1900 through 1999. Each one links a driver
        /// attribute to its instrument command, data type, access mode, default value and the
        /// option and model strings it is gated by. Any ID outside this block throws instead of
        /// returning null, so callers must send only IDs in 1900..1999 here.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_1900_1999(long id)
        {
            // Kept as a long until the bounds check passes. The switch later narrows it to uint,
            // and that is only sound after the check: narrowing first would fold a distant ID such
            // as 4294969196 (1900 + 4294967296) onto offset 0 and hand back the 1900 descriptor
            // for it.
            long idOffset;
            // The ID is shifted so the block starts at zero. This lets the case label equal the ID
            // minus 1900. For example, ID 1950 becomes 50 and is served by case 50.
            idOffset = (id - 1900);
            // A single unsigned compare rejects IDs on both sides of the block. ID 2000 gives 100,
            // which is above 99. ID 1899 gives -1, which as a ulong is 18446744073709551615, also
            // above 99. Both fall through to the throw at the end.
            if ((ulong) idOffset <= 99)
            switch ((uint) idOffset)
            {
                // Each case label must stay equal to its own id argument minus 1900. The id is
                // written twice, once in the label and once in the constructor. If they drift
                // apart, the returned descriptor reports a different ID from the one that was
                // asked for.
                case 0:
                {
                    // The index bounds are plain Int32 values with no range table attached, so no
                    // driver-side limit is set on them here. Min and max both default to 0.
                    return new IVINET.Internal.Attr(1900, "DPHY Search Low Power Escape Mode Data Index Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, ((int) (0)))
                    { Command = "SEAR:TRIG:DPHY:ESIN:MIN", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K42)" };
                }

                // Pairs with ID 1900 as the upper end of the same index span. Both send Int32
                // values through one callback pair and neither names a range table, so this method
                // does not check the order between Min and Max.
                case 1:
                {
                    // Both halves of the Int32 callback pair are set here, which matches ReadWrite
                    // access; every settable Int32 attribute in the block follows this same read
                    // plus write pairing.
                    return new IVINET.Internal.Attr(1901, "DPHY Search Low Power Escape Mode Data Index Max", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, ((int) (0)))
                    { Command = "SEAR:TRIG:DPHY:ESIN:MAX", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K42)" };
                }

                // Offset 2, ID 1902. The default is the enum member cast to its own type, so the
                // constructor receives a ProtocolTriggerCondition rather than a bare integer. The
                // same enum and taldaria_rngProtocolTriggerCondition also serve the Space Wire and
                // CXPI conditions further down.
                case 2:
                {
                    // Enumerated attributes leave out the type argument and pass a range table's
                    // Generic member instead. Their values still travel through the Int32 search
                    // callbacks, so the enum members must keep integer values the callbacks can
                    // map.
                    return new IVINET.Internal.Attr(1902, "DPHY Search Escape Mode Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ((ProtocolTriggerCondition) (ProtocolTriggerCondition.Equal)))
                    { Command = "SEAR:TRIG:DPHY:ESCM:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K42)" };
                }

                // Min and max for escape mode differ only in the last command segment, MIN versus
                // MAX, and share the String callback pair, so a change to that pair affects both
                // ends at once.
                case 3:
                {
                    // The escape mode bounds are strings rather than numbers. This lets the value
                    // be sent in whatever text form the instrument command accepts. The default
                    // "0" is a single character.
                    return new IVINET.Internal.Attr(1903, "DPHY Search Escape Mode Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0")))
                    { Command = "SEAR:TRIG:DPHY:ESCM:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K42)" };
                }

                // Upper bound paired with ID 1903. Its default equals the lower bound's, so a
                // freshly built pair starts with both ends on the same text.
                case 4:
                {
                    // The display name is a separate argument from Command, so editing the name
                    // here leaves the command string, which is what goes to the instrument,
                    // unchanged.
                    return new IVINET.Internal.Attr(1904, "DPHY Search Escape Mode Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0")))
                    { Command = "SEAR:TRIG:DPHY:ESCM:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K42)" };
                }

                // Closes the (K42) group, IDs 1900 to 1905, which all share one option string. The
                // command path uses RES instead of TRIG, marking this as a search result rather
                // than a search setting.
                case 5:
                {
                    // Read-only result attributes use a query command ending in "?" and set only a
                    // read callback. With no write callback, a write to this attribute has no
                    // handler here.
                    return new IVINET.Internal.Attr(1905, "Search DPHY Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, ((int) (0)))
                    { Command = "SEAR:RES:DPHY:FCO?", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, InstrOptions = "(K42)" };
                }

                // The Space Wire type and control type each name their own range table, while the
                // group's two condition attributes, 1908 and 1911, reuse the protocol-wide
                // condition table.
                case 6:
                {
                    // The first attribute in the (K65) group. Every attribute from 1906 to 1916
                    // carries the same option string, so the whole group is gated together.
                    return new IVINET.Internal.Attr(1906, "Space Wire Search Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSpaceWireTriggerType.Generic, ((SpaceWireTriggerType) (SpaceWireTriggerType.ControlFrame)))
                    { Command = "SEAR:TRIG:SWIR:TYPE", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K65)" };
                }

                // Control type defaults to SpaceWireTriggerControlType.Any, whereas the type at
                // 1906 defaults to ControlFrame.
                case 7:
                {
                    // Each enum-backed attribute names the range table that matches its own enum.
                    // Here that is TaldaRia_rngSpaceWireTriggerControlType, not the type table
                    // used at 1906.
                    return new IVINET.Internal.Attr(1907, "Space Wire Search Control Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSpaceWireTriggerControlType.Generic, ((SpaceWireTriggerControlType) (SpaceWireTriggerControlType.Any)))
                    { Command = "SEAR:TRIG:SWIR:CTYP", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K65)" };
                }

                // Time code condition at offset 8. Its command ends in TIME:COND, and IDs 1909 and
                // 1910 use the same TIME prefix with MIN and MAX, so the three form one condition,
                // min, max triple.
                case 8:
                {
                    return new IVINET.Internal.Attr(1908, "Space Wire Search Time Code Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ((ProtocolTriggerCondition) (ProtocolTriggerCondition.Equal)))
                    { Command = "SEAR:TRIG:SWIR:TIME:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K65)" };
                }

                // The default literal's C# type matches the declared AttrDataType: String gets a
                // string, Int32 gets an int and Boolean gets a bool. Every case in the block keeps
                // that pairing.
                case 9:
                {
                    // Time code bounds use the String callbacks like the other min and max pairs.
                    // Min and max both default to "0", so the default range holds a single value.
                    return new IVINET.Internal.Attr(1909, "Space Wire Search Time Code Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0")))
                    { Command = "SEAR:TRIG:SWIR:TIME:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K65)" };
                }

                // Upper time code bound. Like the lower one it is text, so no numeric comparison
                // between min and max takes place in this method.
                case 10:
                {
                    return new IVINET.Internal.Attr(1910, "Space Wire Search Time Code Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0")))
                    { Command = "SEAR:TRIG:SWIR:TIME:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K65)" };
                }

                // Second Space Wire condition. It shares the DATA command prefix with the bounds
                // at 1912 and 1913, and it uses the same condition table and Equal default as the
                // time code condition at 1908.
                case 11:
                {
                    return new IVINET.Internal.Attr(1911, "Space Wire Search Data Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ((ProtocolTriggerCondition) (ProtocolTriggerCondition.Equal)))
                    { Command = "SEAR:TRIG:SWIR:DATA:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K65)" };
                }

                // Space Wire data min, sent under SWIR:DATA:MIN. Unlike the sixteen-character
                // M-PHY data bounds at 1941 and 1942, both Space Wire data bounds default to the
                // one-character "0".
                case 12:
                {
                    return new IVINET.Internal.Attr(1912, "Space Wire Search Data Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0")))
                    { Command = "SEAR:TRIG:SWIR:DATA:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K65)" };
                }

                // Upper Space Wire data bound. It shares the String callbacks and the (K65) gate
                // with 1912.
                case 13:
                {
                    return new IVINET.Internal.Attr(1913, "Space Wire Search Data Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0")))
                    { Command = "SEAR:TRIG:SWIR:DATA:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K65)" };
                }

                // The two Space Wire error flags, parity and escape, use the Boolean callback
                // pair. That is the third value path in this group after Int32 and String.
                case 14:
                {
                    // Error flags are Boolean and default to true. As shipped, every error type in
                    // the group is selected until the caller clears it.
                    return new IVINET.Internal.Attr(1914, "Space Wire Search Parity Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, ((bool) (true)))
                    { Command = "SEAR:TRIG:SWIR:ERR:PAR", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K65)" };
                }

                // Escape error flag, command SWIR:ERR:ESC. It mirrors 1914 in type, default and
                // callbacks; only the name and the last command segment differ.
                case 15:
                {
                    return new IVINET.Internal.Attr(1915, "Space Wire Search Escape Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, ((bool) (true)))
                    { Command = "SEAR:TRIG:SWIR:ERR:ESC", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K65)" };
                }

                // Offset 16 is the last (K65) ID. The next case moves to SPI and drops the option
                // string.
                case 16:
                {
                    // Frame count result for the (K65) group. It follows the same query-only
                    // pattern as ID 1905.
                    return new IVINET.Internal.Attr(1916, "Search Space Wire Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, ((int) (0)))
                    { Command = "SEAR:RES:SWIR:FCO?", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, InstrOptions = "(K65)" };
                }

                // SPI mode uses taldaria_rngProtocolSPITriggerType and defaults to SSActive,
                // through the same Int32 callbacks as the other enum attributes.
                case 17:
                {
                    // The SPI attributes 1917 to 1924 set no InstrOptions, so unlike the other
                    // protocol groups here they are not gated by an option string.
                    return new IVINET.Internal.Attr(1917, "Search SPI Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolSPITriggerType.Generic, ((ProtocolSPITriggerType) (ProtocolSPITriggerType.SSActive)))
                    { Command = "SEAR:TRIG:SPI:TYPE", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback };
                }

                // The SPI data operator has its own operator table,
                // TaldaRia_rngSearchTriggerSPIDataOperator, rather than the shared protocol
                // condition table, although both default to a member named Equal.
                case 18:
                {
                    // The command ends in FCON, not COND, so the condition commands in this block
                    // do not share one suffix.
                    return new IVINET.Internal.Attr(1918, "Search SPI Data Operator", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSearchTriggerSPIDataOperator.Generic, ((SearchTriggerSPIDataOperator) (SearchTriggerSPIDataOperator.Equal)))
                    { Command = "SEAR:TRIG:SPI:FCON", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback };
                }

                // Offset 19, ID 1919. The Pattern callback pair appears only here and at 1920 in
                // the whole block.
                case 19:
                {
                    // MISO and MOSI patterns use the Pattern callbacks instead of the String
                    // callbacks used by the other string attributes. The defaults "0B" and "B0"
                    // are two characters each.
                    return new IVINET.Internal.Attr(1919, "Search SPI MISO Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0B")))
                    { Command = "SEAR:TRIG:SPI:MIS", ReadCallback = taldaria_FormatSearchNamePattern_ReadCallback, WriteCallback = taldaria_FormatSearchNamePattern_WriteCallback };
                }

                // MOSI pattern, command SPI:MOS. Its default "B0" reverses the characters of the
                // MISO default "0B"; both go through the same Pattern callbacks.
                case 20:
                {
                    return new IVINET.Internal.Attr(1920, "Search SPI MOSI Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("B0")))
                    { Command = "SEAR:TRIG:SPI:MOS", ReadCallback = taldaria_FormatSearchNamePattern_ReadCallback, WriteCallback = taldaria_FormatSearchNamePattern_WriteCallback };
                }

                // The position operator defaults to Any and comes before the two position values
                // at 1922 and 1924, which set RangeTableRanged.
                case 21:
                {
                    // The enum SearchTriggerSPIDataPositionOperator and its table
                    // TaldaRia_rngSearchTriggerSPIDataPositionOperator share a name apart from the
                    // prefix, which keeps the pairing easy to check.
                    return new IVINET.Internal.Attr(1921, "Search SPI Data Position Operator", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSearchTriggerSPIDataPositionOperator.Generic, ((SearchTriggerSPIDataPositionOperator) (SearchTriggerSPIDataPositionOperator.Any)))
                    { Command = "SEAR:TRIG:SPI:DPOP", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback };
                }

                // One of four attributes in the block that set RangeTableRanged; the others are
                // 1924, 1944 and 1945.
                case 22:
                {
                    // Data Position and Data Position To share one range table,
                    // TaldaRia_rngSearchTriggerSPIDataPosition. A change to that table moves both
                    // limits together.
                    return new IVINET.Internal.Attr(1922, "Search SPI Data Position", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, ((int) (0)))
                    { Command = "SEAR:TRIG:SPI:DPOS", RangeTableRanged = TaldaRia_rngSearchTriggerSPIDataPosition, ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback };
                }

                // Data alignment defaults to Bit. It sits between the two position attributes, so
                // 1922 and 1924 are not adjacent IDs even though they share a table.
                case 23:
                {
                    return new IVINET.Internal.Attr(1923, "Search SPI Data Alignment", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolSPIDataAlignment.Generic, ((ProtocolSPIDataAlignment) (ProtocolSPIDataAlignment.Bit)))
                    { Command = "SEAR:TRIG:SPI:PAL", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback };
                }

                // Command SPI:DPTO is the end-position counterpart of SPI:DPOS at 1922. Both send
                // Int32 values through the same callback pair.
                case 24:
                {
                    // Shares its range table with ID 1922. This attribute also defaults to 0, so
                    // both ends of the position span start equal.
                    return new IVINET.Internal.Attr(1924, "Search SPI Data Position To", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, ((int) (0)))
                    { Command = "SEAR:TRIG:SPI:DPTO", RangeTableRanged = TaldaRia_rngSearchTriggerSPIDataPosition, ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback };
                }

                // M-PHY type defaults to TriggerMPHYType.Start. The CXPI type at 1968 also
                // defaults to a member named Start, but of its own enum, CXPITriggerType.
                case 25:
                {
                    // Start of the (K44) group, which runs from 1925 to 1967. Every attribute in
                    // it carries the same option string.
                    return new IVINET.Internal.Attr(1925, "Search MPHY Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngTriggerMPHYType.Generic, ((TriggerMPHYType) (TriggerMPHYType.Start)))
                    { Command = "SEAR:TRIG:MPHY:TYPE", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                // LCC type defaults to Any and is sent with MPHY:LCCT.
                case 26:
                {
                    // The range member and the default value's enum type are spelled differently.
                    // Both names are used exactly as declared elsewhere, so renaming either one
                    // means updating this line to match.
                    return new IVINET.Internal.Attr(1926, "Search MPHY LCC Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngTrigerMPHYLCCType.Generic, ((TrigerMPHYLLCType) (TrigerMPHYLLCType.Any)))
                    { Command = "SEAR:TRIG:MPHY:LCCT", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                // From here the (K44) group repeats a three-step pattern: a condition through the
                // Int32 callbacks, then min and max strings through the String callbacks. Words
                // One to Four, Data, FSN, CRC, Credit, PACP Begin and PACP ID follow it. The Index
                // triple uses Int32 bounds instead, and TC, CREQ and RREQ stand outside the
                // pattern.
                case 27:
                {
                    // All the (K44) condition attributes, from Word One through PACP ID, use
                    // TaldaRia_rngMPHYWordCondition and default through MPHYWordOneCondition.Equal,
                    // whichever word or field they belong to.
                    return new IVINET.Internal.Attr(1927, "Search MPHY Word One Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYWordCondition.Generic, ((MPHYWordOneCondition) (MPHYWordOneCondition.Equal)))
                    { Command = "SEAR:TRIG:MPHY:LWON:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                // The width of these strings comes only from the literals; this method neither
                // pads nor checks them.
                case 28:
                {
                    // Word bounds are eight-character strings. The min defaults to "00000000" and
                    // the max to "00000001", so the default range spans two values.
                    return new IVINET.Internal.Attr(1928, "Search MPHY Word One Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000")))
                    { Command = "SEAR:TRIG:MPHY:LWON:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                case 29:
                {
                    // Word One and Word Two max default to "00000001". Word Three and Word Four
                    // max default to "00000000".
                    return new IVINET.Internal.Attr(1929, "Search MPHY Word One Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000001")))
                    { Command = "SEAR:TRIG:MPHY:LWON:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                // Word Two repeats Word One's triple under the LWTW command segment, with the same
                // defaults: Equal, "00000000" and "00000001".
                case 30:
                {
                    return new IVINET.Internal.Attr(1930, "Search MPHY Word Two Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYWordCondition.Generic, ((MPHYWordOneCondition) (MPHYWordOneCondition.Equal)))
                    { Command = "SEAR:TRIG:MPHY:LWTW:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                case 31:
                {
                    return new IVINET.Internal.Attr(1931, "Search MPHY Word Two Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000")))
                    { Command = "SEAR:TRIG:MPHY:LWTW:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                // Upper Word Two bound, with the same default as 1929. Word Two is the last word
                // whose max default is not all zeros.
                case 32:
                {
                    return new IVINET.Internal.Attr(1932, "Search MPHY Word Two Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000001")))
                    { Command = "SEAR:TRIG:MPHY:LWTW:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                // The Word Three triple starts here under command segment LWTH. Its min and max
                // both default to all zeros, unlike Words One and Two.
                case 33:
                {
                    return new IVINET.Internal.Attr(1933, "Search MPHY Word Three Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYWordCondition.Generic, ((MPHYWordOneCondition) (MPHYWordOneCondition.Equal)))
                    { Command = "SEAR:TRIG:MPHY:LWTH:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                case 34:
                {
                    return new IVINET.Internal.Attr(1934, "Search MPHY Word Three Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000")))
                    { Command = "SEAR:TRIG:MPHY:LWTH:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                case 35:
                {
                    // This max defaults to "00000000", the same as its min, so the default selects
                    // a single value.
                    return new IVINET.Internal.Attr(1935, "Search MPHY Word Three Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000")))
                    { Command = "SEAR:TRIG:MPHY:LWTH:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                // The Word Four triple runs from here to 1938. Together with 1927 to 1935 it makes
                // twelve consecutive IDs in the same condition, min, max order.
                case 36:
                {
                    return new IVINET.Internal.Attr(1936, "Search MPHY Word Four Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYWordCondition.Generic, ((MPHYWordOneCondition) (MPHYWordOneCondition.Equal)))
                    { Command = "SEAR:TRIG:MPHY:LWF:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                case 37:
                {
                    // Word Four uses the LWF path segment in its commands, while Words One to
                    // Three use LWON, LWTW and LWTH. These strings are sent as written.
                    return new IVINET.Internal.Attr(1937, "Search MPHY Word Four Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000")))
                    { Command = "SEAR:TRIG:MPHY:LWF:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                // Last word bound. Both Word Four ends default to "00000000", as Word Three's do.
                case 38:
                {
                    return new IVINET.Internal.Attr(1938, "Search MPHY Word Four Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000")))
                    { Command = "SEAR:TRIG:MPHY:LWF:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                // The TC pattern stands alone between the word and data triples. It is a single
                // two-character string with no condition and no min or max partner, and it uses
                // the String callbacks rather than the Pattern pair used by the SPI patterns.
                case 39:
                {
                    return new IVINET.Internal.Attr(1939, "Search MPHY TC Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00")))
                    { Command = "SEAR:TRIG:MPHY:TC", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                // The data condition ends in DATA:DCON, not the COND used by the word conditions.
                // The min and max that follow use DMIN and DMAX.
                case 40:
                {
                    return new IVINET.Internal.Attr(1940, "Search MPHY Data Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYWordCondition.Generic, ((MPHYWordOneCondition) (MPHYWordOneCondition.Equal)))
                    { Command = "SEAR:TRIG:MPHY:DATA:DCON", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                case 41:
                {
                    // Data bounds are sixteen-character strings. The default max
                    // "0000001000000000" differs from the min only in its seventh character.
                    return new IVINET.Internal.Attr(1941, "Search MPHY Data Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0000000000000000")))
                    { Command = "SEAR:TRIG:MPHY:DATA:DMIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                case 42:
                {
                    return new IVINET.Internal.Attr(1942, "Search MPHY Data Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0000001000000000")))
                    { Command = "SEAR:TRIG:MPHY:DATA:DMAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                // The index condition pairs with Int32 bounds at 1944 and 1945. That is the only
                // triple in this group whose bounds are numbers rather than strings.
                case 43:
                {
                    return new IVINET.Internal.Attr(1943, "Search MPHY Index Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYWordCondition.Generic, ((MPHYWordOneCondition) (MPHYWordOneCondition.Equal)))
                    { Command = "SEAR:TRIG:MPHY:DATA:ICON", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                case 44:
                {
                    // Index bounds are Int32 values checked against TaldaRia_rngMPHYTriggerIndex.
                    // Both default to 1, so any change to that table must still admit 1 or the
                    // defaults fall outside it.
                    return new IVINET.Internal.Attr(1944, "Search MPHY Index Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, ((int) (1)))
                    { Command = "SEAR:TRIG:MPHY:DATA:IMIN", RangeTableRanged = TaldaRia_rngMPHYTriggerIndex, ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                case 45:
                {
                    // Shares TaldaRia_rngMPHYTriggerIndex with ID 1944. Min and max are limited by
                    // the same table.
                    return new IVINET.Internal.Attr(1945, "Search MPHY Index Max", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, ((int) (1)))
                    { Command = "SEAR:TRIG:MPHY:DATA:IMAX", RangeTableRanged = TaldaRia_rngMPHYTriggerIndex, ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                // FSN triple, IDs 1946 to 1948, command segment FSN: the condition first, then the
                // two string bounds.
                case 46:
                {
                    return new IVINET.Internal.Attr(1946, "Search MPHY FSN Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYWordCondition.Generic, ((MPHYWordOneCondition) (MPHYWordOneCondition.Equal)))
                    { Command = "SEAR:TRIG:MPHY:FSN:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                case 47:
                {
                    // FSN bounds are five-character strings, and both default to "00000".
                    return new IVINET.Internal.Attr(1947, "Search MPHY FSN Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000")))
                    { Command = "SEAR:TRIG:MPHY:FSN:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                case 48:
                {
                    return new IVINET.Internal.Attr(1948, "Search MPHY FSN Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000")))
                    { Command = "SEAR:TRIG:MPHY:FSN:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                // The CRC condition ends in plain CRC:COND, while the data and index conditions
                // end in DCON and ICON, so condition commands in this group do not follow one
                // naming rule.
                case 49:
                {
                    return new IVINET.Internal.Attr(1949, "Search MPHY CRC Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYWordCondition.Generic, ((MPHYWordOneCondition) (MPHYWordOneCondition.Equal)))
                    { Command = "SEAR:TRIG:MPHY:CRC:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                case 50:
                {
                    // CRC bounds are sixteen-character strings. Min and max both default to all
                    // zeros.
                    return new IVINET.Internal.Attr(1950, "Search MPHY CRC Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0000000000000000")))
                    { Command = "SEAR:TRIG:MPHY:CRC:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                case 51:
                {
                    return new IVINET.Internal.Attr(1951, "Search MPHY CRC Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0000000000000000")))
                    { Command = "SEAR:TRIG:MPHY:CRC:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                case 52:
                {
                    // CREQ and RREQ both use TaldaRia_rngMPHYREQPattern and default to DontCare.
                    return new IVINET.Internal.Attr(1952, "Search MPHY CREQ Pattern", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYREQPattern.Generic, ((MPHYREQPattern) (MPHYREQPattern.DontCare)))
                    { Command = "SEAR:TRIG:MPHY:CREQ", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                // RREQ mirrors CREQ at 1952 in range table and default; only the name and the RREQ
                // command segment differ.
                case 53:
                {
                    return new IVINET.Internal.Attr(1953, "Search MPHY RREQ Pattern", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYREQPattern.Generic, ((MPHYREQPattern) (MPHYREQPattern.DontCare)))
                    { Command = "SEAR:TRIG:MPHY:RREQ", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                // Credit triple, 1954 to 1956. Its eight-character bounds both default to all
                // zeros, as with Words Three and Four.
                case 54:
                {
                    return new IVINET.Internal.Attr(1954, "Search MPHY Credit Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYWordCondition.Generic, ((MPHYWordOneCondition) (MPHYWordOneCondition.Equal)))
                    { Command = "SEAR:TRIG:MPHY:CRED:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                case 55:
                {
                    return new IVINET.Internal.Attr(1955, "Search MPHY Credit Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000")))
                    { Command = "SEAR:TRIG:MPHY:CRED:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                case 56:
                {
                    return new IVINET.Internal.Attr(1956, "Search MPHY Credit Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000")))
                    { Command = "SEAR:TRIG:MPHY:CRED:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                // PACP Begin triple under command segment PBEG, with eight-character all-zero
                // bounds.
                case 57:
                {
                    return new IVINET.Internal.Attr(1957, "Search MPHY PACP Begin Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYWordCondition.Generic, ((MPHYWordOneCondition) (MPHYWordOneCondition.Equal)))
                    { Command = "SEAR:TRIG:MPHY:PBEG:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                case 58:
                {
                    return new IVINET.Internal.Attr(1958, "Search MPHY PACP Begin Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000")))
                    { Command = "SEAR:TRIG:MPHY:PBEG:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                case 59:
                {
                    return new IVINET.Internal.Attr(1959, "Search MPHY PACP Begin Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000")))
                    { Command = "SEAR:TRIG:MPHY:PBEG:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                // PACP ID condition, command segment PFID. Its bounds at 1961 and 1962 are the
                // only defaults in the block containing characters other than '0', '1' and 'B'.
                case 60:
                {
                    return new IVINET.Internal.Attr(1960, "Search MPHY PACP ID Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYWordCondition.Generic, ((MPHYWordOneCondition) (MPHYWordOneCondition.Equal)))
                    { Command = "SEAR:TRIG:MPHY:PFID:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K44)" };
                }

                case 61:
                {
                    // The PACP ID defaults mix eight '0' characters with eight 'X' characters.
                    // This is why the value is carried as a string and not as a number.
                    return new IVINET.Internal.Attr(1961, "Search MPHY PACP ID Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000XXXXXXXX")))
                    { Command = "SEAR:TRIG:MPHY:PFID:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                // Same sixteen-character default as 1961, so min and max start equal.
                case 62:
                {
                    return new IVINET.Internal.Attr(1962, "Search MPHY PACP ID Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000XXXXXXXX")))
                    { Command = "SEAR:TRIG:MPHY:PFID:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K44)" };
                }

                case 63:
                {
                    // The (K44) error flags from 1963 to 1967 are Boolean and default to true,
                    // like the error flags in the other groups.
                    return new IVINET.Internal.Attr(1963, "Search MPHY LCC Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, ((bool) (true)))
                    { Command = "SEAR:TRIG:MPHY:ERR:LCMD", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K44)" };
                }

                // Length error flag, ERR:LENG. CXPI has a flag with the same last segment at 1990,
                // but under the CXPI path and the (K76) gate.
                case 64:
                {
                    return new IVINET.Internal.Attr(1964, "Search MPHY Error Length", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, ((bool) (true)))
                    { Command = "SEAR:TRIG:MPHY:ERR:LENG", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K44)" };
                }

                case 65:
                {
                    // Reserved error flag, command ERR:RES, with the same Boolean callbacks as the
                    // four flags around it.
                    return new IVINET.Internal.Attr(1965, "Search MPHY Error Reserved", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, ((bool) (true)))
                    { Command = "SEAR:TRIG:MPHY:ERR:RES", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K44)" };
                }

                case 66:
                {
                    return new IVINET.Internal.Attr(1966, "Search MPHY Error Symbol", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, ((bool) (true)))
                    { Command = "SEAR:TRIG:MPHY:ERR:SYMB", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K44)" };
                }

                // Offset 67 ends the (K44) group. The flag names from 1963 to 1967 do not share
                // one word order (one reads LCC Error, the rest Error followed by a word), but
                // every command sits under MPHY:ERR.
                case 67:
                {
                    return new IVINET.Internal.Attr(1967, "Search MPHY Error Unidentified UniPro Frame", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, ((bool) (true)))
                    { Command = "SEAR:TRIG:MPHY:ERR:UNKN", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K44)" };
                }

                case 68:
                {
                    // Start of the (K76) group, which runs from 1968 to 1993. Every attribute in
                    // it carries the same option string.
                    return new IVINET.Internal.Attr(1968, "CXPI Search Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngCXPITriggerType.Generic, ((CXPITriggerType) (CXPITriggerType.Start)))
                    { Command = "SEAR:TRIG:CXPI:TYPE", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K76)" };
                }

                case 69:
                {
                    // NM and CT are two-character strings, each defaulting to "00".
                    return new IVINET.Internal.Attr(1969, "CXPI Search NM", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00")))
                    { Command = "SEAR:TRIG:CXPI:NM", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K76)" };
                }

                // CT uses the same String callbacks and "00" default as NM at 1969. Neither has a
                // condition or a min and max partner.
                case 70:
                {
                    return new IVINET.Internal.Attr(1970, "CXPI Search CT", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00")))
                    { Command = "SEAR:TRIG:CXPI:CT", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K76)" };
                }

                // The Frame ID condition uses the shared protocol condition table, unlike the
                // M-PHY conditions, which use TaldaRia_rngMPHYWordCondition.
                case 71:
                {
                    return new IVINET.Internal.Attr(1971, "CXPI Search Frame ID Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ((ProtocolTriggerCondition) (ProtocolTriggerCondition.Equal)))
                    { Command = "SEAR:TRIG:CXPI:FID:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K76)" };
                }

                case 72:
                {
                    // Frame ID bounds are seven-character strings. Both default to "0000000".
                    return new IVINET.Internal.Attr(1972, "CXPI Search Frame ID Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0000000")))
                    { Command = "SEAR:TRIG:CXPI:FID:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K76)" };
                }

                case 73:
                {
                    return new IVINET.Internal.Attr(1973, "CXPI Search Frame ID Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0000000")))
                    { Command = "SEAR:TRIG:CXPI:FID:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K76)" };
                }

                // DLC triple, 1974 to 1976, command segment DLC.
                case 74:
                {
                    return new IVINET.Internal.Attr(1974, "CXPI Search DLC Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ((ProtocolTriggerCondition) (ProtocolTriggerCondition.Equal)))
                    { Command = "SEAR:TRIG:CXPI:DLC:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K76)" };
                }

                case 75:
                {
                    // DLC bounds are four-character strings. The DLC Extend bounds at IDs 1978 and
                    // 1979 are eight characters.
                    return new IVINET.Internal.Attr(1975, "CXPI Search DLC Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0000")))
                    { Command = "SEAR:TRIG:CXPI:DLC:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K76)" };
                }

                case 76:
                {
                    return new IVINET.Internal.Attr(1976, "CXPI Search DLC Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("0000")))
                    { Command = "SEAR:TRIG:CXPI:DLC:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K76)" };
                }

                // DLC Extend triple, 1977 to 1979, command segment DEXT. Its bounds are twice as
                // wide as the DLC bounds.
                case 77:
                {
                    return new IVINET.Internal.Attr(1977, "CXPI Search DLC Extend Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ((ProtocolTriggerCondition) (ProtocolTriggerCondition.Equal)))
                    { Command = "SEAR:TRIG:CXPI:DEXT:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K76)" };
                }

                case 78:
                {
                    return new IVINET.Internal.Attr(1978, "CXPI Search DLC Extend Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000")))
                    { Command = "SEAR:TRIG:CXPI:DEXT:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K76)" };
                }

                case 79:
                {
                    return new IVINET.Internal.Attr(1979, "CXPI Search DLC Extend Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000")))
                    { Command = "SEAR:TRIG:CXPI:DEXT:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K76)" };
                }

                case 80:
                {
                    // This data condition uses taldaria_rngCXPIDataCondition. The other (K76)
                    // conditions use taldaria_rngProtocolTriggerCondition.
                    return new IVINET.Internal.Attr(1980, "CXPI Search Data Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngCXPIDataCondition.Generic, ((CXPIDataCondition) (CXPIDataCondition.Equal)))
                    { Command = "SEAR:TRIG:CXPI:DATA:DCON", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K76)" };
                }

                // CXPI data bounds are eight characters wide, half the width of the M-PHY data
                // bounds at 1941 and 1942, and both default to all zeros.
                case 81:
                {
                    return new IVINET.Internal.Attr(1981, "CXPI Search Data Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000")))
                    { Command = "SEAR:TRIG:CXPI:DATA:DMIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K76)" };
                }

                case 82:
                {
                    return new IVINET.Internal.Attr(1982, "CXPI Search Data Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("00000000")))
                    { Command = "SEAR:TRIG:CXPI:DATA:DMAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K76)" };
                }

                // The index condition, command DATA:ICON, uses the protocol condition table rather
                // than taldaria_rngCXPIDataCondition, the table chosen for the data condition at
                // 1980.
                case 83:
                {
                    return new IVINET.Internal.Attr(1983, "CXPI Search Index Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ((ProtocolTriggerCondition) (ProtocolTriggerCondition.Equal)))
                    { Command = "SEAR:TRIG:CXPI:DATA:ICON", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K76)" };
                }

                case 84:
                {
                    // These index bounds are Int32 values with no range table attached, unlike the
                    // (K44) index at ID 1944. Both default to 1.
                    return new IVINET.Internal.Attr(1984, "CXPI Search Index Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, ((int) (1)))
                    { Command = "SEAR:TRIG:CXPI:DATA:IMIN", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K76)" };
                }

                case 85:
                {
                    return new IVINET.Internal.Attr(1985, "CXPI Search Index Max", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, ((int) (1)))
                    { Command = "SEAR:TRIG:CXPI:DATA:IMAX", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K76)" };
                }

                case 86:
                {
                    // The (K76) error flags from 1986 to 1992 are Boolean and default to true.
                    return new IVINET.Internal.Attr(1986, "CXPI Search Error CRC", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, ((bool) (true)))
                    { Command = "SEAR:TRIG:CXPI:ERR:CRC", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K76)" };
                }

                case 87:
                {
                    // DLC error flag. Its ERR:DLC segment reuses the DLC name of the triple at
                    // 1974 to 1976, but it is a separate Boolean attribute with its own ID.
                    return new IVINET.Internal.Attr(1987, "CXPI Search Error DLC", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, ((bool) (true)))
                    { Command = "SEAR:TRIG:CXPI:ERR:DLC", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K76)" };
                }

                // The CXPI error commands take their last segment from the flag name: CRC, DLC,
                // IBS, IFS, LENG, PAR and UART.
                case 88:
                {
                    return new IVINET.Internal.Attr(1988, "CXPI Search Error IBS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, ((bool) (true)))
                    { Command = "SEAR:TRIG:CXPI:ERR:IBS", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K76)" };
                }

                // IBS at 1988 and IFS at 1989 differ by one letter in both name and command, so an
                // edit that swaps them would send a value to the other flag.
                case 89:
                {
                    return new IVINET.Internal.Attr(1989, "CXPI Search Error IFS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, ((bool) (true)))
                    { Command = "SEAR:TRIG:CXPI:ERR:IFS", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K76)" };
                }

                case 90:
                {
                    return new IVINET.Internal.Attr(1990, "CXPI Search Error Length", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, ((bool) (true)))
                    { Command = "SEAR:TRIG:CXPI:ERR:LENG", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K76)" };
                }

                // Parity flag under CXPI:ERR:PAR. The Space Wire parity flag at 1914 uses the same
                // PAR segment under SWIR.
                case 91:
                {
                    return new IVINET.Internal.Attr(1991, "CXPI Search Error Parity", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, ((bool) (true)))
                    { Command = "SEAR:TRIG:CXPI:ERR:PAR", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K76)" };
                }

                case 92:
                {
                    // Last CXPI error flag. The frame count at offset 93 follows and ends the
                    // (K76) group.
                    return new IVINET.Internal.Attr(1992, "CXPI Search Error UART", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, ((bool) (true)))
                    { Command = "SEAR:TRIG:CXPI:ERR:UART", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K76)" };
                }

                case 93:
                {
                    // Frame count result for the (K76) group, using the same query-only pattern as
                    // IDs 1905 and 1916.
                    return new IVINET.Internal.Attr(1993, "Search CXPI Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, ((int) (0)))
                    { Command = "SEAR:RES:CXPI:FCO?", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, InstrOptions = "(K76)" };
                }

                // Offset 94 opens the last group. Of its six IDs, five carry both the model and
                // option strings, and 1995 carries neither.
                case 94:
                {
                    // The PCIe search attributes set InstrModels "RTO|RTP" as well as the (K72)
                    // option. Both strings apply to these attributes.
                    return new IVINET.Internal.Attr(1994, "PCIe Search Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngPCIeTriggerType.Generic, ((PCIeTriggerType) (PCIeTriggerType.TransactionLayer)))
                    { Command = "SEAR:TRIG:PCIE:TYPE", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrModels = "RTO|RTP", InstrOptions = "(K72)" };
                }

                case 95:
                {
                    // This count is read-only with a "?" query. It sets neither InstrModels nor
                    // InstrOptions, unlike the PCIe search settings around it.
                    return new IVINET.Internal.Attr(1995, "PCIe Packet Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, ((int) (0)))
                    { Command = "SEAR:RES:PCIE:PCO?", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback };
                }

                case 96:
                {
                    // TLP type, TC and ordering are enumerated and default to Any. A search built
                    // from defaults therefore does not narrow on these fields.
                    return new IVINET.Internal.Attr(1996, "PCIe Search TLP", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngPCIeTLP.Generic, ((PCIeTLP) (PCIeTLP.Any)))
                    { Command = "SEAR:TRIG:PCIE:TLP:TYPE", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrModels = "RTO|RTP", InstrOptions = "(K72)" };
                }

                case 97:
                {
                    // The sequence number is a twelve-character string that defaults to all zeros.
                    // It goes through the String callbacks and not the Int32 ones.
                    return new IVINET.Internal.Attr(1997, "PCIe Search TLP Sequence Number", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ((string) ("000000000000")))
                    { Command = "SEAR:TRIG:PCIE:TLP:SNUM", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrModels = "RTO|RTP", InstrOptions = "(K72)" };
                }

                // TLP TC defaults to PCIeTLPTC.Any, is sent with TLP:TCHN, and keeps the same
                // model and option strings as the other PCIe settings.
                case 98:
                {
                    return new IVINET.Internal.Attr(1998, "PCIe Search TLP TC", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngPCIeTLPTC.Generic, ((PCIeTLPTC) (PCIeTLPTC.Any)))
                    { Command = "SEAR:TRIG:PCIE:TLP:TCHN", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrModels = "RTO|RTP", InstrOptions = "(K72)" };
                }

                case 99:
                {
                    // The last case in the block, offset 99 for ID 1999. The next ID, 2000, gives
                    // offset 100 and is rejected by the bounds check above.
                    return new IVINET.Internal.Attr(1999, "PCIe Search TLP Ordering", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngPCIeTLPOrdering.Generic, ((PCIeTLPOrdering) (PCIeTLPOrdering.Any)))
                    { Command = "SEAR:TRIG:PCIE:TLP:ORDE", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrModels = "RTO|RTP", InstrOptions = "(K72)" };
                }

            }
            // Every offset from 0 to 99 has a case that returns, so only IDs outside 1900..1999
            // reach this throw. Adding a case here without widening the bounds check would never
            // be hit.
            throw new System.Exception(string.Format("_CreateAttr_1900_1999: Unknown attribute ID {0}", id));
        }
    }
}
