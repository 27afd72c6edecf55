/*
 * Builds attribute descriptors for IDs 1700 through 1799, one switch case per ID. Each case
 * constructs an Attr from an ID, a display name, either an AttrDataType or an enum range table, an
 * access mode and an initial value. It then sets a command template and, where needed, a numeric
 * range table, conversion or read/write callbacks, and the InstrOptions string. Every read-only
 * attribute here has a command ending in '?', and no writable one does. An ID outside this block
 * reaches the default branch and throws, so only IDs in this range may be routed here.
 */
using System;
using System.Collections.Generic;
using System.IO;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This code is part of the CoreEx class implementation.
    /// </summary>
    internal partial class CoreEx
    {
        /// <summary>
        /// Returns a newly constructed Attr for id. Nothing is cached, so each call yields a
        /// separate object. Only 1700 through 1799 are handled. For example, 1800 falls to the
        /// default branch and throws with the text "_CreateAttr_01700_01799: Unknown attribute ID
        /// 1800".
        /// </summary>
        private Attr _CreateAttr_01700_01799(long id)
        {
            // Every case assigns this before its break, and the default branch throws instead.
            // That keeps the variable definitely assigned at the return below.
            Attr attr;

            // Switches directly on the long ID. The int case labels are constants that convert
            // implicitly to long, so no casts are needed.
            switch (id)
            {
                // Read-only string attribute. The last constructor argument is the value the Attr
                // holds before anything is read from the instrument.
                case 1700:
                    attr = new Attr(1700, "WLANN Version", AttrDataType.String, AttrAccess.ReadOnly, "Release D11.0");
                    attr.Command = "SOUR{Path}:BB:WLNN:VERS?";
                    // The same InstrOptions string is attached to almost every attribute in this
                    // block. It is stored exactly as written and is not parsed here.
                    attr.InstrOptions = "(K54)";
                    break;
                // Enum-valued attributes use a different constructor form: access, then the range
                // table's Generic entry, then an enum default. No AttrDataType is passed.
                case 1701:
                    attr = new Attr(1701, "WLANN Transmission Bandwidth", AttrAccess.ReadWrite, EvteTix_rngWLANNTransmissionBandwidth.Generic, WLANNTransmissionBandwidth.BW20MHz);
                    attr.Command = "SOUR{Path}:BB:WLNN:BW";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1702:
                    // The (double) cast makes the initial value a double literal rather than an
                    // int zero. This keeps it consistent with the declared Real64 type; the (int)
                    // and (Boolean) casts below serve the same purpose.
                    attr = new Attr(1702, "WLANN Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0);
                    // The trailing '?' makes this a query form, matching the ReadOnly access.
                    attr.Command = "SOUR{Path}:BB:WLNN:SRAT?";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1703:
                    attr = new Attr(1703, "WLANN PSDU Modulation Type", AttrDataType.String, AttrAccess.ReadOnly, "modulationType");
                    attr.Command = "SOUR{Path}:BB:WLNN:PSDU:MOD?";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1704:
                    // This is an action attribute: AttrDataType.None with no access mode and no
                    // initial value. Its command carries no '?' and takes no value. IDs 1743
                    // through 1746 follow the same shape.
                    attr = new Attr(1704, "WLANN Frame Block Edit Append", AttrDataType.None);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL:APP";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1705:
                    // Write-only integer with initial value 1. EvteTix_rngWLANNFrameBlock limits
                    // the accepted values, and 1708 reuses the same table, so a change to it
                    // affects both copy and delete.
                    attr = new Attr(1705, "WLANN Frame Block Edit Copy", AttrDataType.Int32, AttrAccess.WriteOnly, (int)1);
                    attr.Command = "SOUR{Path}:BB:WLNN:CFBL";
                    attr.RangeTableRanged = EvteTix_rngWLANNFrameBlock;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1706:
                    // Paste uses its own EvteTix_rngWLANNFrameBlockEditPaste table rather than the
                    // frame block table shared by 1705 and 1708.
                    attr = new Attr(1706, "WLANN Frame Block Edit Paste", AttrDataType.Int32, AttrAccess.WriteOnly, (int)1);
                    attr.Command = "SOUR{Path}:BB:WLNN:PFBL";
                    attr.RangeTableRanged = EvteTix_rngWLANNFrameBlockEditPaste;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1707:
                    // Write-only integer in the same form as the other frame block edit commands,
                    // with initial value 1.
                    attr = new Attr(1707, "WLANN Frame Block Edit Insert", AttrDataType.Int32, AttrAccess.WriteOnly, (int)1);
                    attr.Command = "SOUR{Path}:BB:WLNN:IFBL";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1708:
                    attr = new Attr(1708, "WLANN Frame Block Edit Delete", AttrDataType.Int32, AttrAccess.WriteOnly, (int)1);
                    attr.Command = "SOUR{Path}:BB:WLNN:DFBL";
                    attr.RangeTableRanged = EvteTix_rngWLANNFrameBlock;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1709:
                    // The initial value is a one-element String array, and DataTypeCollection is
                    // set below. The attribute therefore holds a collection of strings rather than
                    // a single string, even though the declared type is String.
                    attr = new Attr(1709, "WLANN Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new String[] {"catalog"});
                    attr.Command = "SOUR{Path}:BB:WLNN:SETT:CAT?";
                    attr.DataTypeCollection = true;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1710:
                    // Read-write boolean that starts true.
                    attr = new Attr(1710, "WLANN Fast Store", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)true);
                    attr.Command = "SOUR{Path}:BB:WLNN:SETT:STOR:FAST";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1711:
                    // Enum attribute whose initial value is WLANNAntennas.Antenna1. Its allowed
                    // values come from EvteTix_rngWLANNAntennas.
                    attr = new Attr(1711, "WLANN Number Of Antennas", AttrAccess.ReadWrite, EvteTix_rngWLANNAntennas.Generic, WLANNAntennas.Antenna1);
                    attr.Command = "SOUR{Path}:BB:WLNN:ANT:MODE";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1712:
                    // Enum attribute that selects the coordinate system of the antenna mapping. It
                    // starts at WLANNMappingCoordinates.Cartesian.
                    attr = new Attr(1712, "WLANN Antennas Mapping Coordinates", AttrAccess.ReadWrite, EvteTix_rngWLANNMappingCoordinates.Generic, WLANNMappingCoordinates.Cartesian);
                    attr.Command = "SOUR{Path}:BB:WLNN:ANT:SYST";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1713:
                    // Read-only boolean query that starts false.
                    attr = new Attr(1713, "WLANN Antenna Coupling Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, (Boolean)false);
                    // This command template starts with a leading colon, unlike most templates in
                    // this block. Templates are stored exactly as written.
                    attr.Command = ":SOUR{Path}:BB:WLNN:ANT:CMOD?";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1714:
                    // Read-only enum. Its command is a query, and its initial value is
                    // WLANNNumberOfBasebands.NBB1.
                    attr = new Attr(1714, "WLANN Number Of Basebands", AttrAccess.ReadOnly, EvteTix_rngWLANNNumberOfBasebands.Generic, WLANNNumberOfBasebands.NBB1);
                    attr.Command = ":SOUR{Path}:BB:WLNN:ANT:NOBB?";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1715:
                    attr = new Attr(1715, "WLANN Antennas Chain Mapping Output", AttrAccess.ReadWrite, EvteTix_rngWLANNAntennasChainMappingOutput.Generic, WLANNAntennasChainMappingOutput.Off);
                    // Besides {Path}, this template carries a {WLANNOutput} token, so the command
                    // text depends on that token's value too. The same token appears in 1716
                    // through 1720.
                    attr.Command = "SOUR{Path}:BB:WLNN:ANT:TCH{WLANNOutput}:OUTP:DEST";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1716:
                    // Read-write string whose template also depends on {WLANNOutput}.
                    attr = new Attr(1716, "WLANN Antennas Chain Mapping File", AttrDataType.String, AttrAccess.ReadWrite, "file");
                    attr.Command = "SOUR{Path}:BB:WLNN:ANT:TCH{WLANNOutput}:OUTP:FSEL";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1717:
                    // This template carries two tokens, {WLANNOutput} and {WLANNTx}, so the
                    // command text depends on both indices. The value is limited by
                    // EvteTix_rngWLANNCartesianReal.
                    attr = new Attr(1717, "WLANN Antennas Chain Mapping Cartesian Real", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0);
                    attr.Command = "SOUR{Path}:BB:WLNN:ANT:TCH{WLANNOutput}:TX{WLANNTx}:REAL";
                    attr.RangeTableRanged = EvteTix_rngWLANNCartesianReal;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1718:
                    attr = new Attr(1718, "WLANN Antennas Chain Mapping Cartesian Imaginary", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0);
                    attr.Command = "SOUR{Path}:BB:WLNN:ANT:TCH{WLANNOutput}:TX{WLANNTx}:IMAG";
                    // The imaginary part reuses the range table of the real part, so both
                    // Cartesian components share the same limits. Changing
                    // EvteTix_rngWLANNCartesianReal changes both.
                    attr.RangeTableRanged = EvteTix_rngWLANNCartesianReal;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1719:
                    // Magnitude and phase (1720) each use their own range table, unlike the
                    // Cartesian pair 1717 and 1718, which share one.
                    attr = new Attr(1719, "WLANN Antennas Chain Mapping Cylindrical Magnitude", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0);
                    attr.Command = "SOUR{Path}:BB:WLNN:ANT:TCH{WLANNOutput}:TX{WLANNTx}:MAGN";
                    attr.RangeTableRanged = EvteTix_rngWLANNMappingMagnitude;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1720:
                    // Real64 phase attribute limited by EvteTix_rngWLANNMappingPhase. It starts at
                    // 0.
                    attr = new Attr(1720, "WLANN Antennas Chain Mapping Cylindrical Phase", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0);
                    attr.Command = "SOUR{Path}:BB:WLNN:ANT:TCH{WLANNOutput}:TX{WLANNTx}:PHAS";
                    attr.RangeTableRanged = EvteTix_rngWLANNMappingPhase;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1721:
                    // Boolean that starts true. Its template begins with a colon.
                    attr = new Attr(1721, "WLANN Filter Default Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)true);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FILT:DEFS:STAT";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1722:
                    // Enum attribute whose allowed values come from EvteTix_rngFilterType. It
                    // starts at FilterType.RootCosine.
                    attr = new Attr(1722, "WLANN Filter Type", AttrAccess.ReadWrite, EvteTix_rngFilterType.Generic, FilterType.RootCosine);
                    attr.Command = "SOUR{Path}:BB:WLNN:FILT:TYPE";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1723:
                    // The expression 0-0.33 is a compile-time constant that evaluates to the
                    // double -0.33. That is the initial value, and EvteTix_rngCutOffFrequencyShift
                    // limits later values.
                    attr = new Attr(1723, "WLANN Cut Off Frequency Shift", AttrDataType.Real64, AttrAccess.ReadWrite, 0-0.33);
                    attr.Command = "SOUR{Path}:BB:WLNN:FILT:PAR:COS:COFS";
                    attr.RangeTableRanged = EvteTix_rngCutOffFrequencyShift;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1724:
                    // Boolean that starts false.
                    attr = new Attr(1724, "WLANN Filter IFFT Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FILT:IUPS";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1725:
                    // 1725 and 1726 both use EvteTix_rngFilterParameterRootCosine but start at
                    // different values (0.1 and 0.35). A change to that table affects both.
                    attr = new Attr(1725, "WLANN Filter Parameter Root Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1);
                    attr.Command = "SOUR{Path}:BB:WLNN:FILT:PAR:RCOS";
                    attr.RangeTableRanged = EvteTix_rngFilterParameterRootCosine;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1726:
                    attr = new Attr(1726, "WLANN Filter Parameter Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.35);
                    attr.Command = "SOUR{Path}:BB:WLNN:FILT:PAR:COS";
                    attr.RangeTableRanged = EvteTix_rngFilterParameterRootCosine;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1727:
                    // EvteTix_rngFilterParameterGaussPure is shared by 1727, 1728 and 1730, so one
                    // change to it alters the limits of all three.
                    attr = new Attr(1727, "WLANN Filter Parameter Gauss Pure", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5);
                    attr.Command = "SOUR{Path}:BB:WLNN:FILT:PAR:PGA";
                    attr.RangeTableRanged = EvteTix_rngFilterParameterGaussPure;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1728:
                    attr = new Attr(1728, "WLANN Filter Parameter Gauss FSK", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5);
                    attr.Command = "SOUR{Path}:BB:WLNN:FILT:PAR:GAUS";
                    attr.RangeTableRanged = EvteTix_rngFilterParameterGaussPure;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1729:
                    // APCO25 has its own range table. It starts at 0.2.
                    attr = new Attr(1729, "WLANN Filter Parameter APCO25", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2);
                    attr.Command = "SOUR{Path}:BB:WLNN:FILT:PAR:APCO25";
                    attr.RangeTableRanged = EvteTix_rngFilterParameterAPCO25;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1730:
                    // Split phase reuses EvteTix_rngFilterParameterGaussPure rather than a table
                    // of its own.
                    attr = new Attr(1730, "WLANN Filter Parameter Split Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5);
                    attr.Command = "SOUR{Path}:BB:WLNN:FILT:PAR:SPH";
                    attr.RangeTableRanged = EvteTix_rngFilterParameterGaussPure;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1731:
                    // Low pass starts at 0.5 and is limited by EvteTix_rngFilterParameterLowpass.
                    attr = new Attr(1731, "WLANN Filter Parameter Low Pass", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5);
                    attr.Command = "SOUR{Path}:BB:WLNN:FILT:PAR:LPAS";
                    attr.RangeTableRanged = EvteTix_rngFilterParameterLowpass;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1732:
                    attr = new Attr(1732, "WLANN Filter Parameter Low Pass EVM", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5);
                    attr.Command = "SOUR{Path}:BB:WLNN:FILT:PAR:LPASSEVM";
                    // Low pass and low pass EVM share EvteTix_rngFilterParameterLowpass, so a
                    // change to that table affects both.
                    attr.RangeTableRanged = EvteTix_rngFilterParameterLowpass;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1733:
                    // Boolean whose command ends in ILEN:AUTO. It shares its command prefix with
                    // the impulse length integer in 1734.
                    attr = new Attr(1733, "WLANN Filter Impulse Length Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)true);
                    attr.Command = "SOUR{Path}:BB:WLNN:FILT:ILEN:AUTO";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1734:
                    // Integer that starts at 10 and is limited by EvteTix_rngFilterImpulseLength.
                    attr = new Attr(1734, "WLANN Filter Impulse Length", AttrDataType.Int32, AttrAccess.ReadWrite, (int)10);
                    attr.Command = "SOUR{Path}:BB:WLNN:FILT:ILEN";
                    attr.RangeTableRanged = EvteTix_rngFilterImpulseLength;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1735:
                    // Boolean whose command ends in OSAM:AUTO. It shares its command prefix with
                    // the upsampling factor in 1736.
                    attr = new Attr(1735, "WLANN Filter Upsampling Factor Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)true);
                    attr.Command = "SOUR{Path}:BB:WLNN:FILT:OSAM:AUTO";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1736:
                    // Integer that starts at 32 and is limited by
                    // EvteTix_rngFilterUpsamplingFactor.
                    attr = new Attr(1736, "WLANN Filter Upsampling Factor", AttrDataType.Int32, AttrAccess.ReadWrite, (int)32);
                    attr.Command = "SOUR{Path}:BB:WLNN:FILT:OSAM";
                    attr.RangeTableRanged = EvteTix_rngFilterUpsamplingFactor;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1737:
                    // The cast turns the integer literal 2000000 into a double, which keeps the
                    // boxed initial value consistent with Real64.
                    // EvteTix_rngWLANNSampleRateVariation limits later values.
                    attr = new Attr(1737, "WLANN Sample Rate Variation", AttrDataType.Real64, AttrAccess.ReadWrite, (double)2000000);
                    attr.Command = "SOUR{Path}:BB:WLNN:SRAT:VAR";
                    attr.RangeTableRanged = EvteTix_rngWLANNSampleRateVariation;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1738:
                    // Boolean that starts false. Its command ends in CLIP:STAT, alongside the
                    // level in 1739 and the mode in 1740.
                    attr = new Attr(1738, "WLANN Clipping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false);
                    attr.Command = "SOUR{Path}:BB:WLNN:CLIP:STAT";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1739:
                    // The level is an Int32, not a Real64. It starts at 100 and is limited by
                    // EvteTix_rngClippingLevel.
                    attr = new Attr(1739, "WLANN Clipping Level", AttrDataType.Int32, AttrAccess.ReadWrite, (int)100);
                    attr.Command = "SOUR{Path}:BB:WLNN:CLIP:LEV";
                    attr.RangeTableRanged = EvteTix_rngClippingLevel;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1740:
                    // Enum attribute whose allowed values come from EvteTix_rngClippingMode. It
                    // starts at ClippingMode.Vector.
                    attr = new Attr(1740, "WLANN Clipping Mode", AttrAccess.ReadWrite, EvteTix_rngClippingMode.Generic, ClippingMode.Vector);
                    attr.Command = "SOUR{Path}:BB:WLNN:CLIP:MODE";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1741:
                    // Boolean that starts false. Its template begins with a colon.
                    attr = new Attr(1741, "WLANN Clipping Signal Fields To Payload Max Peak", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false);
                    attr.Command = ":SOUR{Path}:BB:WLNN:CLIP:SPPS";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1742:
                    // From this ID on, templates carry a {WLANNFrameBlock} token in addition to
                    // {Path}, so each command text depends on that token's value.
                    attr = new Attr(1742, "WLANN Frame Block Type", AttrAccess.ReadWrite, EvteTix_rngWLANNFrameBlockType.Generic, WLANNFrameBlockType.Data);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:TYPE";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1743:
                    // Action attributes 1743 through 1746 have no type, access or value. Each
                    // sends a frame block command that depends on {WLANNFrameBlock}.
                    attr = new Attr(1743, "WLANN Frame Block Insert", AttrDataType.None);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:INS";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1744:
                    attr = new Attr(1744, "WLANN Frame Block Copy", AttrDataType.None);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:COPY";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1745:
                    attr = new Attr(1745, "WLANN Frame Block Paste", AttrDataType.None);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:PAST";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1746:
                    attr = new Attr(1746, "WLANN Frame Block Delete", AttrDataType.None);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:DEL";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1747:
                    // Enum attribute that starts at WLANNPLCPFormat.Long.
                    attr = new Attr(1747, "WLANN PLCP Format", AttrAccess.ReadWrite, EvteTix_rngWLANNPLCPFormat.Generic, WLANNPLCPFormat.Long);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:PLCP:FORM";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1748:
                    // Boolean that starts true. Its command path ends in LCB:STAT.
                    attr = new Attr(1748, "WLANN PLCP Locked Clock Bit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)true);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:PLCP:LCB:STAT";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1749:
                    // Enum attribute that starts at WLANNPhysicalMode.MixedMode.
                    attr = new Attr(1749, "WLANN Frame Block Physical Mode", AttrAccess.ReadWrite, EvteTix_rngWLANNPhysicalMode.Generic, WLANNPhysicalMode.MixedMode);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:PMOD";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1750:
                    // 1750 and 1751 send the same TMOD command but use different enum range
                    // tables. Both address one setting, so a write through either attribute
                    // changes what the other reads back.
                    attr = new Attr(1750, "WLANN Frame Block Tx Mode", AttrAccess.ReadWrite, EvteTix_rngWLANNTxMode.Generic, WLANNTxMode.HT_20MHz);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:TMOD";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1751:
                    // This legacy variant uses EvteTix_rngWLANNTxModeLegacy and starts at
                    // WLANNTxModeLegacy.L_20MHz.
                    attr = new Attr(1751, "WLANN Frame Block Tx Mode Legacy", AttrAccess.ReadWrite, EvteTix_rngWLANNTxModeLegacy.Generic, WLANNTxModeLegacy.L_20MHz);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:TMOD";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1752:
                    // Integer that starts at 1 and is limited by EvteTix_rngWLANNFrames.
                    attr = new Attr(1752, "WLANN Frame Block Frames", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:FCO";
                    attr.RangeTableRanged = EvteTix_rngWLANNFrames;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1753:
                    // The value type is PrecisionTimeSpan, initialised from decimal.Zero.
                    // Conversion callbacks are assigned in both directions below, so both must
                    // stay set together if the value type changes. EvteTix_rngWLANNIdleTime limits
                    // the value.
                    attr = new Attr(1753, "WLANN Frame Block Idle Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(decimal.Zero));
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:ITIM";
                    attr.RangeTableRanged = EvteTix_rngWLANNIdleTime;
                    attr.FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan;
                    attr.ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1754:
                    // Enum attribute whose allowed values come from EvteTix_rngDataSource. It
                    // starts at DataSource.PN9.
                    attr = new Attr(1754, "WLANN Frame Block Data", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:DATA";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1755:
                    // String pattern attribute that starts with an eight-character value. The read
                    // and write callbacks assigned below are attached for the exchange with the
                    // instrument.
                    attr = new Attr(1755, "WLANN Frame Block Pattern", AttrDataType.String, AttrAccess.ReadWrite, "01010101");
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:DATA:PATT";
                    attr.ReadCallback = evtetix_binPattern_ReadCallback;
                    attr.WriteCallback = evtetix_binPattern_WriteCallback;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1756:
                    // Read-write string whose command ends in DATA:DSEL.
                    attr = new Attr(1756, "WLANN Frame Block Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList");
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:DATA:DSEL";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1757:
                    // Real64 that starts at 0 and is limited by EvteTix_rngWLANNPower.
                    attr = new Attr(1757, "WLANN Frame Block Boost", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:BOOS";
                    attr.RangeTableRanged = EvteTix_rngWLANNPower;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1758:
                    // Boolean that starts false. Its command ends in STAT.
                    attr = new Attr(1758, "WLANN Frame Block Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:STAT";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1759:
                    // Read-only boolean query that starts true.
                    attr = new Attr(1759, "WLANN Frame Block OFDMA Mode", AttrDataType.Boolean, AttrAccess.ReadOnly, (Boolean)true);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:POFD?";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1760:
                    // Enum attribute that starts at WLANNPSDUBitRate._11Mbps.
                    attr = new Attr(1760, "WLANN PSDU Bit Rate", AttrAccess.ReadWrite, EvteTix_rngWLANNPSDUBitRate.Generic, WLANNPSDUBitRate._11Mbps);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:PSDU:BRAT";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1761:
                    // Boolean that starts false.
                    attr = new Attr(1761, "WLANN PSDU Barker Spreading", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:PSDU:BSPR:STAT";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1762:
                    // Read-only enum query. It uses EvteTix_rngWLANPSDUModulation and the
                    // WLANPSDUModulation enum, with BPSK as the initial value.
                    attr = new Attr(1762, "WLAN Frame Block PSDU Modulation", AttrAccess.ReadOnly, EvteTix_rngWLANPSDUModulation.Generic, WLANPSDUModulation.BPSK);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:PSDU:MOD?";
                    break;
                case 1763:
                    // Enum attribute that starts at WLANNFrameBlockStandard.User.
                    attr = new Attr(1763, "WLANN Frame Block Standard", AttrAccess.ReadWrite, EvteTix_rngWLANNFrameBlockStandard.Generic, WLANNFrameBlockStandard.User);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:STAN";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1764:
                    // Boolean that starts true. Its template begins with a colon.
                    attr = new Attr(1764, "WLANN Frame Block Beam Change And Smoothing Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)true);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:BCSM";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1765:
                    // Enum attribute that starts at WLANNFrame320MHzTypeBW.MHz3201.
                    attr = new Attr(1765, "WLANN Frame 320MHz Type BW", AttrAccess.ReadWrite, EvteTix_rngWLANNFrame320MHzTypeBW.Generic, WLANNFrame320MHzTypeBW.MHz3201);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:BWIN";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1766:
                    // Real64 that starts at 0 and is limited by EvteTix_rngWLANNFrameDelay.
                    attr = new Attr(1766, "WLANN Frame Delay", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:DATA:FDEL";
                    attr.RangeTableRanged = EvteTix_rngWLANNFrameDelay;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1767:
                    // Integer that starts at 1 and is limited by EvteTix_rngWLANNSpatialStreams.
                    attr = new Attr(1767, "WLANN Stream Spatial Streams", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:SSTR";
                    attr.RangeTableRanged = EvteTix_rngWLANNSpatialStreams;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1768:
                    // Integer that starts at 1. Its command ends in ESST.
                    attr = new Attr(1768, "WLANN Stream Extended Spatial Streams", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:ESST";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1769:
                    // Boolean that starts false. Its command ends in MUM:STAT.
                    attr = new Attr(1769, "WLANN Stream Multi User MIMO", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MUM:STAT";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1770:
                    // Enum attribute that starts at WLANNPPDUStreamSegment.Segment0.
                    attr = new Attr(1770, "WLANN Stream Segment", AttrAccess.ReadWrite, EvteTix_rngWLANNPPDUStreamSegment.Generic, WLANNPPDUStreamSegment.Segment0);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:SEGM";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1771:
                    // Integer that starts at 1. Its command ends in STST.
                    attr = new Attr(1771, "WLANN Stream Space Time Streams", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:STST";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1772:
                    // Read-only enum query that starts at
                    // WLANNStreamSpaceTimeBlockCoding.Inactive.
                    attr = new Attr(1772, "WLANN Stream Space Time Block Coding", AttrAccess.ReadOnly, EvteTix_rngWLANNStreamSpaceTimeBlockCoding.Generic, WLANNStreamSpaceTimeBlockCoding.Inactive);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:STBC:STAT?";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1773:
                    // Boolean that starts false. Its template begins with a colon.
                    attr = new Attr(1773, "WLANN Stream Right 106 Tone RU", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:RIGH";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1774:
                    // Enum attribute that starts at WLANNUserIndex.UserIndex0.
                    attr = new Attr(1774, "WLANN User Index", AttrAccess.ReadWrite, EvteTix_rngWLANNUserIndex.Generic, WLANNUserIndex.UserIndex0);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:UIND";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1775:
                    attr = new Attr(1775, "WLANN User N_STS", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1);
                    // This template uses a {User} token after MU. The per-user attributes from
                    // 1785 on use a {WLANNUser} token instead, and the two tokens are different
                    // strings.
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MU{User}:NSTS";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1776:
                    // Integer that starts at 1 and is limited by EvteTix_rngWLANNUserGroupID.
                    attr = new Attr(1776, "WLANN User Group ID", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MU{User}:GID";
                    attr.RangeTableRanged = EvteTix_rngWLANNUserGroupID;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1777:
                    // Uses the same EvteTix_rngWLANNCodingScheme table as the per-user 1790, but
                    // starts at MCS1 where 1790 starts at MCS0.
                    attr = new Attr(1777, "WLANN Block Modulation And Coding Scheme", AttrAccess.ReadWrite, EvteTix_rngWLANNCodingScheme.Generic, WLANNCodingScheme.MCS1);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MCS";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1778:
                    // Read-only Real64 query that starts at 13.
                    attr = new Attr(1778, "WLANN Rate", AttrDataType.Real64, AttrAccess.ReadOnly, (double)13);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:DATA:RATE?";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1779:
                    // Read-only Int32 query that starts at 52.
                    attr = new Attr(1779, "WLANN Bits Per Symbol", AttrDataType.Int32, AttrAccess.ReadOnly, (int)52);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:DATA:BPS?";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1780:
                    // Uses the same channel coding table as the per-user 1789, but starts at BCC
                    // where 1789 starts at Off.
                    attr = new Attr(1780, "WLANN Channel Coding", AttrAccess.ReadWrite, EvteTix_rngWLANNPPDUDataChannelCoding.Generic, WLANNPPDUDataChannelCoding.BCC);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:COD:TYPE";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1781:
                    // Read-only enum query that starts at WLANNEncoders.E1.
                    attr = new Attr(1781, "WLANN Encoders", AttrAccess.ReadOnly, EvteTix_rngWLANNEncoders.Generic, WLANNEncoders.E1);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:COD:ENC?";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1782:
                    // EvteTix_rngWLANNDataCodingRate is shared with the per-user 1788, and both
                    // start at CR_1_2.
                    attr = new Attr(1782, "WLANN Coding Rate", AttrAccess.ReadWrite, EvteTix_rngWLANNDataCodingRate.Generic, WLANNDataCodingRate.CR_1_2);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:COD:RATE";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1783:
                    // Enum attribute that starts at WLANNDataGuard.Long.
                    attr = new Attr(1783, "WLANN Guard", AttrAccess.ReadWrite, EvteTix_rngWLANNDataGuard.Generic, WLANNDataGuard.Long);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:GUAR";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1784:
                    // This template adds a {Stream} token after MOD, so the command text depends
                    // on frame block and stream. 1792 adds {WLANNUser} to this pattern.
                    attr = new Attr(1784, "WLANN Stream Modulation", AttrAccess.ReadWrite, EvteTix_rngWLANNPPDUModulation.Generic, WLANNPPDUModulation.QPSK);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MOD{Stream}";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1785:
                    attr = new Attr(1785, "WLANN Modulation User Rate", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0);
                    // Attributes 1785 through 1792 address USER{WLANNUser} inside
                    // FBL{WLANNFrameBlock}, so their commands depend on both tokens. All eight
                    // templates begin with a colon.
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:DATA:RATE?";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1786:
                    attr = new Attr(1786, "WLANN Modulation User Bits Per Symbol", AttrDataType.Int32, AttrAccess.ReadOnly, (int)52);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:DATA:BPS?";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1787:
                    // Per-user encoders are a plain read-only Int32 here, whereas 1781 exposes
                    // encoders through an enum table.
                    attr = new Attr(1787, "WLANN Modulation User Encoders", AttrDataType.Int32, AttrAccess.ReadOnly, (int)1);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:COD:ENC?";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1788:
                    attr = new Attr(1788, "WLANN Modulation User Cod Rate", AttrAccess.ReadWrite, EvteTix_rngWLANNDataCodingRate.Generic, WLANNDataCodingRate.CR_1_2);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:COD:RATE";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1789:
                    attr = new Attr(1789, "WLANN Modulation User Channel Coding", AttrAccess.ReadWrite, EvteTix_rngWLANNPPDUDataChannelCoding.Generic, WLANNPPDUDataChannelCoding.Off);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:COD:TYPE";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1790:
                    attr = new Attr(1790, "WLANN User Block Modulation And Coding Scheme", AttrAccess.ReadWrite, EvteTix_rngWLANNCodingScheme.Generic, WLANNCodingScheme.MCS0);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MCS";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1791:
                    // Boolean that starts false. It is scoped to both a frame block and a user.
                    attr = new Attr(1791, "WLANN DCM", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:DCM";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1792:
                    attr = new Attr(1792, "WLANN User Stream Modulation", AttrAccess.ReadWrite, EvteTix_rngWLANNPPDUModulation.Generic, WLANNPPDUModulation.QPSK);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MOD{Stream}";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1793:
                    // Integer that starts at 1 and is limited by EvteTix_rngWLANNDataLength.
                    attr = new Attr(1793, "WLANN Data Length", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:DATA:LENG";
                    attr.RangeTableRanged = EvteTix_rngWLANNDataLength;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1794:
                    // Integer that starts at 158. Its command ends in DATA:SYMB.
                    attr = new Attr(1794, "WLANN Data Number Of Data Symbols", AttrDataType.Int32, AttrAccess.ReadWrite, (int)158);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:DATA:SYMB";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1795:
                    // Read-only query with a range table attached. 1796 has the same combination,
                    // and both start at 0.1.
                    attr = new Attr(1795, "WLANN Data Frame Duration", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0.1);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:DATA:FDUR?";
                    attr.RangeTableRanged = EvteTix_rngWLANNDataFrameDuration;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1796:
                    attr = new Attr(1796, "WLANN Data Duty Cycle", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0.1);
                    attr.Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:DATA:DCYC?";
                    attr.RangeTableRanged = EvteTix_rngWLANNDataDutyCycle;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1797:
                    // Enum attribute that starts at WLANNDataScrambler.Random.
                    attr = new Attr(1797, "WLANN Data Scrambler", AttrAccess.ReadWrite, EvteTix_rngWLANNDataScrambler.Generic, WLANNDataScrambler.Random);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:SCR:MODE";
                    attr.InstrOptions = "(K54)";
                    break;
                case 1798:
                    // Int32 that starts at 0 and is limited by EvteTix_rngWLANNDataScramblerInit.
                    // Hex read and write callbacks are assigned for this attribute.
                    attr = new Attr(1798, "WLANN Data Scrambler Init", AttrDataType.Int32, AttrAccess.ReadWrite, (int)0);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:SCR:PATT";
                    attr.RangeTableRanged = EvteTix_rngWLANNDataScramblerInit;
                    attr.ReadCallback = evtetix_hex_ReadCallback;
                    attr.WriteCallback = evtetix_hex_WriteCallback;
                    attr.InstrOptions = "(K54)";
                    break;
                case 1799:
                    // Boolean that starts true. Its command ends in ILE:STAT.
                    attr = new Attr(1799, "WLANN Data Interleaver Active", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)true);
                    attr.Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:ILE:STAT";
                    attr.InstrOptions = "(K54)";
                    break;
                // Any ID not listed above lands here. The thrown message includes the ID, so a
                // caller that routes a wrong ID to this method is easy to identify.
                default:
                    throw new Exception(String.Format("_CreateAttr_01700_01799: Unknown attribute ID {0}", id));
            }

            // This is reached only after a case has assigned attr, because the default branch
            // never returns.
            return attr;
        }
    }
}
