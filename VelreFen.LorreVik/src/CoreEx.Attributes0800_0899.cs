/*
 * Builds the attribute definitions for the numeric IDs 800 through 899. Each definition pairs a
 * value type, an access mode and a default with an instrument command template. The single factory
 * method turns an ID into its offset from 800 and returns a newly constructed Attr for that
 * offset, so each call gets a new object rather than a shared instance. Enumerated settings take
 * their allowed values from range-table fields on the containing partial class; plain settings
 * carry a data type and default directly. An ID outside the block ends in an exception, never a
 * null result.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region RangeTable
        #region X centric values list

        #endregion
        #endregion
        /// <summary>
        /// Returns a new Attr whose number equals id, so callers should send only IDs in 800..899
        /// here. Example: id 863 gives offset 63, the case that builds attribute 863. Three
        /// constructor shapes recur: (number, name, data type, access, default) for plain values;
        /// (number, name, access, range table's Generic, enum default) for enumerated values; and
        /// (number, name, AttrDataType.None) for actions that carry no value. Command is set
        /// through an object initializer after construction.
        /// </summary>
        private Attr _CreateAttr_0800_0899(long id)
        {
            // Subtracting the block base turns the ID into a zero-based label, so case k builds
            // attribute 800 + k throughout. An ID below 800 gives a negative offset and one above
            // 899 gives an offset over 99; neither matches a label, and control drops to the throw
            // at the end. A value near long.MinValue wraps in the default unchecked context but
            // still matches no label.
            switch (id - 800)
            {
                #region Attr 0800

                // Enumerated setting: the range table's Generic member supplies the allowed
                // values, and FileImport is the default. The {Channel} and {Group} tokens stay
                // unresolved in the template; this method never fills them.
                case 0:
                    return new Attr(800, "Deembedding Ground Loop Circuit Model", AttrAccess.ReadWrite, this.LorreVik_rngGroundLoopCircuitModel.Generic, GroundLoopNetworks.FileImport) { Command = "CALC{Channel}:TRAN:VNET:GLO:DEEM{Group}:TND" };
                // Marked WriteOnly with a file-name string default, so it pairs with a load
                // command rather than a query. The same {Channel} and {Group} tokens as 800 appear
                // in a different position of the template.
                case 1:
                    return new Attr(801, "Deembedding Ground Loop Load", AttrDataType.String, AttrAccess.WriteOnly, "hiro1.s2p") { Command = "MMEM:LOAD:VNET{Channel}:GLO:DEEM{Group}" };
                // The template carries no channel, group or port token, unlike 800 and 801, so it
                // is not parameterised by any of them.
                case 2:
                    return new Attr(802, "Fixture Modeling Rename", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:REN" };
                case 3:
                    return new Attr(803, "Fixture Modeling Directory", AttrDataType.String, AttrAccess.WriteOnly, "directory") { Command = "CALC:FMOD:DIR" };
                // Typed None and built with only number, name and type: no access mode or default
                // is given, so it acts as a command that sends no value.
                case 4:
                    return new Attr(804, "Fixture Modeling Directory Default", AttrDataType.None) { Command = "CALC:FMOD:DIR:DEF" };
                // Same value-less pattern as 804, one level deeper in the command tree.
                case 5:
                    return new Attr(805, "Fixture Modeling Clear Default Directory", AttrDataType.None) { Command = "CALC:FMOD:DIR:DEF:CLE" };
                // Read-only collection: the query ends with '?', DataTypeCollection marks the
                // value as an array, and the default is a four-element double array.
                case 6:
                    return new Attr(806, "Fixture Modeling Quick Setup Recommended Values", AttrDataType.Real64, AttrAccess.ReadOnly, new[] { 10e6, 8.5e9, 8.49e9, 850 }) { Command = "CALC:FMOD:QSET?", DataTypeCollection = true };
                // Enumerated like 800, with its own range table; Length1 is the default.
                case 7:
                    return new Attr(807, "Fixture Modeling Delta Method", AttrAccess.ReadWrite, this.LorreVik_rngFixtureModelingDeltaMethod.Generic, FixtureModelingDeltaMethod.Length1) { Command = "CALC:FMOD:DELT:METH" };
                // Boolean setting whose command sits under the M1L branch even though it is listed
                // among the general delta options.
                case 8:
                    return new Attr(808, "Fixture Modeling Delta Diff Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:FMOD:DELT:M1L:DIFF" };
                case 9:
                    return new Attr(809, "Fixture Modeling Delta Measurement", AttrAccess.ReadWrite, this.LorreVik_rngFixtureModelDeltaMeasurement.Generic, FixtureModelDeltaMeasurement.Singleended) { Command = "CALC:FMOD:DELT:MEAS" };
                case 10:
                    return new Attr(810, "Fixture Modeling Delta TDR", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:FMOD:DELT:TDR" };
                // Port order defaults to Odd; the same pattern recurs at 850 and 870, each with
                // its own range table and enum type.
                case 11:
                    return new Attr(811, "Fixture Modeling Delta Port Order", AttrAccess.ReadWrite, this.LorreVik_rngFixtureModelingDeltaPortOrder.Generic, FixtureModelingDeltaPortOrder.Odd) { Command = "CALC:FMOD:DELT:PORD" };
                // Value-less action that triggers the delta run.
                case 12:
                    return new Attr(812, "Fixture Modeling Delta Run AITT-DL", AttrDataType.None) { Command = "CALC:FMOD:DELT:RUN" };
                case 13:
                    return new Attr(813, "Fixture Modeling Delta Trace", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:FMOD:DELT:TCON" };
                // Write-only directory string, the same pattern as 803 but under the delta branch;
                // 815 is the matching value-less default action.
                case 14:
                    return new Attr(814, "Fixture Modeling Delta Directory", AttrDataType.String, AttrAccess.WriteOnly, "directory") { Command = "CALC:FMOD:DELT:DIR" };
                case 15:
                    return new Attr(815, "Fixture Modeling Delta Directory Default", AttrDataType.None) { Command = "CALC:FMOD:DELT:DIR:DEF" };
                case 16:
                    return new Attr(816, "Fixture Modeling Delta Resonance Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:DELT:RES" };
                // Real64 with a default written as 25e9, that is 25,000,000,000; the flag at 816
                // is a separate attribute.
                case 17:
                    return new Attr(817, "Fixture Modeling Delta Resonance Cutoff Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 25e9) { Command = "CALC:FMOD:DELT:RES:CUT" };
                // Count attribute: read-only Int32 defaulting to 0, paired with the collection
                // query in the next case (819). The same count and list pairing recurs at 820/821
                // and 826/827.
                case 18:
                    return new Attr(818, "Fixture Modeling Delta Frequencies Current Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:FMOD:DELT:FREQ:CURR:COUN?" };
                // The collection default is a one-element double array, not an empty one. Its
                // length is independent of the count reported by 818.
                case 19:
                    return new Attr(819, "Fixture Modeling Delta Frequencies Current", AttrDataType.Real64, AttrAccess.ReadOnly, new double[1]) { Command = "CALC:FMOD:DELT:FREQ:CURR?", DataTypeCollection = true };
                case 20:
                    return new Attr(820, "Fixture Modeling Delta Frequencies Default Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:FMOD:DELT:FREQ:DEF:COUN?" };
                case 21:
                    return new Attr(821, "Fixture Modeling Delta Frequencies Default", AttrDataType.Real64, AttrAccess.ReadOnly, new double[1]) { Command = "CALC:FMOD:DELT:FREQ:DEF?", DataTypeCollection = true };
                // Boolean defaulting to true; it sits beside the user-frequency attributes that
                // follow.
                case 22:
                    return new Attr(822, "Fixture Modeling Delta Frequencies Use Default", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:FMOD:DELT:FREQ:USED" };
                // Add (823) and delete (824) are WriteOnly Real64 values, so each write carries
                // exactly one frequency. 825 clears all of them without sending a value.
                case 23:
                    return new Attr(823, "Fixture Modeling Delta Frequencies User Frequency Add", AttrDataType.Real64, AttrAccess.WriteOnly, 20e6) { Command = "CALC:FMOD:DELT:FREQ:USER:ADD" };
                case 24:
                    return new Attr(824, "Fixture Modeling Delta Frequencies User Frequency Delete", AttrDataType.Real64, AttrAccess.WriteOnly, 0d) { Command = "CALC:FMOD:DELT:FREQ:USER:DEL" };
                case 25:
                    return new Attr(825, "Fixture Modeling Delta Frequencies User Frequency Delete All", AttrDataType.None) { Command = "CALC:FMOD:DELT:FREQ:USER:DEL:ALL" };
                case 26:
                    return new Attr(826, "Fixture Modeling Delta Frequencies User Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:FMOD:DELT:FREQ:USER:COUN?" };
                case 27:
                    return new Attr(827, "Fixture Modeling Delta Frequencies User", AttrDataType.Real64, AttrAccess.ReadOnly, new double[1]) { Command = "CALC:FMOD:DELT:FREQ:USER?", DataTypeCollection = true };
                // Value-less action that clears the whole M1L cache; 833 clears a selection
                // instead and takes a path string.
                case 28:
                    return new Attr(828, "Fixture Modeling Delta M1L Cache Clear All", AttrDataType.None) { Command = "CALC:FMOD:DELT:M1L:CACH:CLE:ALL" };
                // M1L, M2L and M3L each follow the same layout: a write-only file string, a
                // read/write Real64 length defaulting to 0, a value-less measure action, and a
                // Boolean enable flag defaulting to true.
                case 29:
                    return new Attr(829, "Fixture Modeling Delta M1L Load", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = "CALC:FMOD:DELT:M1L:FIL" };
                case 30:
                    return new Attr(830, "Fixture Modeling Delta M1L Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:FMOD:DELT:M1L:LENG" };
                case 31:
                    return new Attr(831, "Fixture Modeling Delta M1L Measure", AttrDataType.None) { Command = "CALC:FMOD:DELT:M1L:MEAS" };
                // The enable template carries {Port}, so within each of the M1L, M2L and M3L
                // groups only the enable flag is addressed per port.
                case 32:
                    return new Attr(832, "Fixture Modeling Delta M1L Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:FMOD:DELT{Port}:M1L" };
                // Takes a directory path string as its WriteOnly default, unlike the clear-all
                // action at 828, which sends nothing.
                case 33:
                    return new Attr(833, "Fixture Modeling Delta M1L Cache Clear", AttrDataType.String, AttrAccess.WriteOnly, @"C:\Users\Public\Documents\VelreFen\Vna") { Command = "CALC:FMOD:DELT:M1L:CACH:CLE:SEL" };
                case 34:
                    return new Attr(834, "Fixture Modeling Delta M2L Load", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = "CALC:FMOD:DELT:M2L:FIL" };
                case 35:
                    return new Attr(835, "Fixture Modeling Delta M2L Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:FMOD:DELT:M2L:LENG" };
                case 36:
                    return new Attr(836, "Fixture Modeling Delta M2L Measure", AttrDataType.None) { Command = "CALC:FMOD:DELT:M2L:MEAS" };
                case 37:
                    return new Attr(837, "Fixture Modeling Delta M2L Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:FMOD:DELT{Port}:M2L" };
                case 38:
                    return new Attr(838, "Fixture Modeling Delta M3L Load", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = "CALC:FMOD:DELT:M3L:FIL" };
                case 39:
                    return new Attr(839, "Fixture Modeling Delta M3L Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:FMOD:DELT:M3L:LENG" };
                case 40:
                    return new Attr(840, "Fixture Modeling Delta M3L Measure", AttrDataType.None) { Command = "CALC:FMOD:DELT:M3L:MEAS" };
                case 41:
                    return new Attr(841, "Fixture Modeling Delta M3L Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:FMOD:DELT{Port}:M3L" };
                // Enumerated sweep-control mode whose default member is named Default.
                case 42:
                    return new Attr(842, "Fixture Modeling Delta Sweep Control", AttrAccess.ReadWrite, this.LorreVik_rngFixtureModelingDeltaSweepControl.Generic, FixtureModelingDeltaSweepControl.Default) { Command = "CALC:FMOD:DELT:SWE:CONT" };
                // The maximum defaults to 100e6 and the minimum (844) to 10e6, so the defaults
                // keep min below max. Nothing here checks the pair when either one is written.
                case 43:
                    return new Attr(843, "Fixture Modeling Delta Sweep Maximum Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 100e6) { Command = "CALC:FMOD:DELT:SWE:FREQ:MAX" };
                case 44:
                    return new Attr(844, "Fixture Modeling Delta Sweep Minimum Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 10e6) { Command = "CALC:FMOD:DELT:SWE:FREQ:MIN" };
                // IF bandwidth and step size (846) are ReadOnly queries defaulting to 0. Their
                // values are only read back, never set through these attributes.
                case 45:
                    return new Attr(845, "Fixture Modeling Delta Sweep IF Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:FMOD:DELT:SWE:CONT:IFBW?" };
                case 46:
                    return new Attr(846, "Fixture Modeling Delta Sweep Step Size", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:FMOD:DELT:SWE:CONT:STEP?" };
                // The only attribute in this block that sets InstrModels; it tags the definition
                // with a model string that the other attributes leave unset.
                case 47:
                    return new Attr(847, "Fixture Modeling Delta Sweep Dynamic Bandwidth", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:FMOD:DELT:SWE:CONT:BWID:DRED", InstrModels = "ZNA" };
                // The EZD group starts here and runs through 863.
                case 48:
                    return new Attr(848, "Fixture Modeling EZD DC Extrapolation", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:FMOD:EZD:DCEX" };
                case 49:
                    return new Attr(849, "Fixture Modeling EZD Run", AttrDataType.None) { Command = "CALC:FMOD:EZD:RUN:RUN" };
                // Enumerated port order for EZD, a separate range table from the delta (811) and
                // ISD (870) ones.
                case 50:
                    return new Attr(850, "Fixture Modeling EZD Port Order", AttrAccess.ReadWrite, this.LorreVik_rngEZDPortOrder.Generic, EZDPortOrder.Odd) { Command = "CALC:FMOD:EZD:PORT:ORD" };
                case 51:
                    return new Attr(851, "Fixture Modeling EZD Reset To Default", AttrDataType.None) { Command = "CALC:FMOD:EZD:PRES" };
                // Coupon and DUT each follow the same layout: a value-less measure action, a
                // write-only file string, a value-less clear-file-path action, and a Boolean
                // enable flag.
                case 52:
                    return new Attr(852, "Fixture Modeling EZD Coupon Measure", AttrDataType.None) { Command = "CALC:FMOD:EZD:COUP:MEAS" };
                case 53:
                    return new Attr(853, "Fixture Modeling EZD Coupon Load", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = "CALC:FMOD:EZD:COUP:MEAS:FIL" };
                case 54:
                    return new Attr(854, "Fixture Modeling EZD Coupon Clear File Path", AttrDataType.None) { Command = "CALC:FMOD:EZD:COUP:MEAS:FIL:CLE" };
                // The coupon enable flag is per port and defaults to true. The DUT enable flag at
                // 859 has no {Port} token and defaults to false.
                case 55:
                    return new Attr(855, "Fixture Modeling EZD Coupon Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:FMOD:EZD{Port}:COUP" };
                case 56:
                    return new Attr(856, "Fixture Modeling EZD DUT Measure", AttrDataType.None) { Command = "CALC:FMOD:EZD:DUT:MEAS" };
                case 57:
                    return new Attr(857, "Fixture Modeling EZD DUT Load", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = "CALC:FMOD:EZD:DUT:MEAS:FIL" };
                case 58:
                    return new Attr(858, "Fixture Modeling EZD DUT Clear File Path", AttrDataType.None) { Command = "CALC:FMOD:EZD:DUT:MEAS:FIL:CLE" };
                case 59:
                    return new Attr(859, "Fixture Modeling EZD DUT Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:EZD:DUT" };
                // The impedance attributes 860 to 862 are all addressed per port. The bandwidth
                // limit defaults to 200 and the reference to 50, both as Real64.
                case 60:
                    return new Attr(860, "Fixture Modeling EZD Impedance Corrected", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:EZD{Port}:IMP" };
                case 61:
                    return new Attr(861, "Fixture Modeling EZD Impedance Bandwidth Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 200d) { Command = "CALC:FMOD:EZD{Port}:IMP:BWID" };
                case 62:
                    return new Attr(862, "Fixture Modeling EZD Impedance Reference", AttrDataType.Real64, AttrAccess.ReadWrite, 50d) { Command = "CALC:FMOD:EZD{Port}:IMP:REF" };
                // Per-port run flag defaulting to true, distinct from the value-less run action at
                // 849.
                case 63:
                    return new Attr(863, "Fixture Modeling EZD Run Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:FMOD:EZD{Port}:RUN" };
                // The ISD group starts here and runs through 898.
                case 64:
                    return new Attr(864, "Fixture Modeling ISD Attenuation Behavior", AttrAccess.ReadWrite, this.LorreVik_rngFixtureModelingISDAttenuationBehavior.Generic, FixtureModelingISDAttenuationBehavior.Resonant) { Command = "CALC:FMOD:ISD:ATT:BEH" };
                case 65:
                    return new Attr(865, "Fixture Modeling ISD DC Extrapolation", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:FMOD:ISD:DCEX" };
                // The fit time (866) is a Real64 defaulting to 0; the automatic flag (867) maps to
                // the FTIM:OVER command.
                case 66:
                    return new Attr(866, "Fixture Modeling ISD Fit Time DUT", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:FMOD:ISD:FTIM:DUT" };
                case 67:
                    return new Attr(867, "Fixture Modeling ISD Automatic Fit Time DUT", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:ISD:FTIM:OVER" };
                // Enumerated execution mode defaulting to Fast.
                case 68:
                    return new Attr(868, "Fixture Modeling ISD Execution Mode", AttrAccess.ReadWrite, this.LorreVik_rngFixtureModelingISDExecutionMode.Generic, FixtureModelingISDExecutionMode.Fast) { Command = "CALC:FMOD:ISD:OPER" };
                case 69:
                    return new Attr(869, "Fixture Modeling ISD Passivity", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:ISD:PASS" };
                // The default member is spelled ODD in its enum, unlike Odd in the delta and EZD
                // port-order enums.
                case 70:
                    return new Attr(870, "Fixture Modeling ISD Port Order", AttrAccess.ReadWrite, this.LorreVik_rngFixtureModelingISDPortOrder.Generic, FixtureModelingISDPortOrder.ODD) { Command = "CALC:FMOD:ISD:PORT:ORD" };
                case 71:
                    return new Attr(871, "Fixture Modeling ISD Run", AttrDataType.None) { Command = "CALC:FMOD:ISD:RUN:RUN" };
                case 72:
                    return new Attr(872, "Fixture Modeling ISD Small Fixture", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:ISD:SMAL" };
                // The template uses {Channel} rather than {Port}; it is the only ISD attribute
                // here addressed per channel.
                case 73:
                    return new Attr(873, "Fixture Modeling ISD Trace Coupling", AttrAccess.ReadWrite, this.LorreVik_rngFixtureModelingISDTraceCoupling.Generic, FixtureModelingISDTraceCoupling.None) { Command = "CALC:FMOD:ISD{Channel}:TRAC:COUP" };
                case 74:
                    return new Attr(874, "Fixture Modeling ISD Use Impedance Correction", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:ISD:IMP" };
                case 75:
                    return new Attr(875, "Fixture Modeling ISD Reset To Default", AttrDataType.None) { Command = "CALC:FMOD:ISD:PRES" };
                // Enumerated smoothing level defaulting to None, read from the
                // lorrevik_rngSmoothingLevel field as written.
                case 76:
                    return new Attr(876, "Fixture Modeling ISD Smoothing Level", AttrAccess.ReadWrite, this.lorrevik_rngSmoothingLevel.Generic, SmoothingLevel.None) { Command = "CALC:FMOD:ISD:SMOT" };
                // Enumerated coupon type defaulting to Symmetric.
                case 77:
                    return new Attr(877, "Fixture Modeling ISD Coupon Type", AttrAccess.ReadWrite, this.LorreVik_rngFixtureModelingISDCouponType.Generic, FixtureModelingISDCouponType.Symmetric) { Command = "CALC:FMOD:ISD:COUP:TYPE" };
                // Plain, open and short coupon measurements (878, 880, 882) are value-less
                // actions. Each is followed by a write-only file-name attribute for loading a file
                // instead of measuring.
                case 78:
                    return new Attr(878, "Fixture Modeling ISD Coupon Measure", AttrDataType.None) { Command = "CALC:FMOD:ISD:COUP:MEAS" };
                case 79:
                    return new Attr(879, "Fixture Modeling ISD Coupon Measure Load", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = "CALC:FMOD:ISD:COUP:MEAS:FIL" };
                case 80:
                    return new Attr(880, "Fixture Modeling ISD Coupon Measure Open", AttrDataType.None) { Command = "CALC:FMOD:ISD:COUP:MEAS:OPEN" };
                case 81:
                    return new Attr(881, "Fixture Modeling ISD Coupon Measure Open Load", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = "CALC:FMOD:ISD:COUP:MEAS:OPEN:FIL" };
                case 82:
                    return new Attr(882, "Fixture Modeling ISD Coupon Measure Short", AttrDataType.None) { Command = "CALC:FMOD:ISD:COUP:MEAS:SHOR" };
                case 83:
                    return new Attr(883, "Fixture Modeling ISD Coupon Measure Short Load", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = "CALC:FMOD:ISD:COUP:MEAS:SHOR:FIL" };
                // Value-less action clearing the coupon file path; 889 does the same for the DUT.
                case 84:
                    return new Attr(884, "Fixture Modeling ISD Coupon Clear File Path", AttrDataType.None) { Command = "CALC:FMOD:ISD:COUP:MEAS:FIL:CLE" };
                // Per-port coupon enable flag defaulting to false, unlike the EZD coupon flag at
                // 855.
                case 85:
                    return new Attr(885, "Fixture Modeling ISD Coupon Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:ISD{Port}:COUP" };
                case 86:
                    return new Attr(886, "Fixture Modeling ISD DUT Measure", AttrDataType.None) { Command = "CALC:FMOD:ISD:DUT:MEAS" };
                case 87:
                    return new Attr(887, "Fixture Modeling ISD DUT Measure Load", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = "CALC:FMOD:ISD:DUT:MEAS:FIL" };
                // Enumerated DUT type defaulting to Passive.
                case 88:
                    return new Attr(888, "Fixture Modeling ISD DUT Type", AttrAccess.ReadWrite, this.LorreVik_rngFixtureModelingISDDUTType.Generic, FixtureModelingISDDUTType.Passive) { Command = "CALC:FMOD:ISD:DUT:TYPE" };
                case 89:
                    return new Attr(889, "Fixture Modeling ISD DUT Clear File Path", AttrDataType.None) { Command = "CALC:FMOD:ISD:DUT:MEAS:FIL:CLE" };
                case 90:
                    return new Attr(890, "Fixture Modeling ISD DUT Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:ISD{Port}:DUT" };
                // Write-only string holding space-separated port numbers; the default lists three.
                // The current skip set cannot be read back through this attribute. The next three
                // cases are value-less presets.
                case 91:
                    return new Attr(891, "Fixture Modeling ISD Port Skip", AttrDataType.String, AttrAccess.WriteOnly, "1 3 4") { Command = "CALC:FMOD:ISD:PORT:SKIP" };
                case 92:
                    return new Attr(892, "Fixture Modeling ISD Port Skip Left", AttrDataType.None) { Command = "CALC:FMOD:ISD:PORT:SKIP:LEFT" };
                case 93:
                    return new Attr(893, "Fixture Modeling ISD Port Skip None", AttrDataType.None) { Command = "CALC:FMOD:ISD:PORT:SKIP:NONE" };
                case 94:
                    return new Attr(894, "Fixture Modeling ISD Port Skip Right", AttrDataType.None) { Command = "CALC:FMOD:ISD:PORT:SKIP:RIGH" };
                // The scale attenuation (895) and fit time (897) default to 0; the scale max
                // frequency (896) defaults to 100e6.
                case 95:
                    return new Attr(895, "Fixture Modeling ISD Scale Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:FMOD:ISD:SCAL:ATT" };
                case 96:
                    return new Attr(896, "Fixture Modeling ISD Scale Max Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 100e6) { Command = "CALC:FMOD:ISD:SCAL:FREQ" };
                case 97:
                    return new Attr(897, "Fixture Modeling ISD Scale Fit Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:FMOD:ISD:SCAL:FTIM" };
                case 98:
                    return new Attr(898, "Fixture Modeling ISD Port Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:ISD:RUN" };
                // The last label, offset 99, and the only SFD attribute in this block.
                case 99:
                    return new Attr(899, "Fixture Modeling SFD Adjust Impedance Mismatch", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:SFD:AUTO" };

                #endregion
            }
            // Reached only when no label matched, meaning id is outside 800..899, because every
            // case returns. The message names the method and the offending ID.
            throw new Exception(String.Format("_CreateAttr_0800_0899: Unknown attribute ID {0}", id));
        }
    }
}
