/*
 * Turns the attribute IDs of one block into `Attr` descriptors and sets up the driver session that
 * those attributes are read and written through. `_CreateAttr_1400_1475` matches an ID and builds
 * a new `Attr`. The `Attr` holds a display name, a data type or enum range table, an access mode,
 * a default value and either a SCPI-style command template or read/write callbacks.
 * `InitWithOptions` parses the option string once and feeds the result into the instrument
 * settings, the core and the driver properties. It then opens the `Instrument`, seeds simulated
 * identity strings, optionally checks the identification response and finishes with either `Reset`
 * or `DefaultInstrSetup`. `InitAttributes` only copies fixed identity constants into `Properties`.
 */
using System;
using System.Collections.Generic;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Builds a fresh `Attr` for one ID on every call, so no descriptor is shared or cached
        /// here. The result depends only on `id`. Any ID that no case matches falls out of the
        /// switch to the exception at the end.
        /// </summary>
        private Attr _CreateAttr_1400_1475(long id)
        {
            // The cases use four constructor shapes. Enum attributes pass a range table's
            // `Generic` member and an enum default. Typed attributes pass `AttrDataType`,
            // `AttrAccess` and a default. Value-less entries pass only `AttrDataType.None`.
            // Callback entries replace the command with `ReadCallback`/`WriteCallback`.
            switch (id)
            {
                // Enum-valued attribute: the allowed values come from
                // `TalviLio_rngSystemIPAddressMode.Generic` and the default is
                // `IPAddressMode.Auto`, with no `AttrDataType` argument.
                case (long)AttrID.TalviLioSystemIPAddressMode:
                    return new Attr((long)AttrID.TalviLioSystemIPAddressMode, "System Network IP Address Mode", AttrAccess.ReadWrite, TalviLio_rngSystemIPAddressMode.Generic, IPAddressMode.Auto) { Command = "SYST:COMM:NETW:IPAD:MODE" }; ;
                case (long)AttrID.TalviLioSysConfigurationFrequencyOffset:
                    // The `{Stream}` token is left in the command string as written, so the stream
                    // index is not chosen here. The numeric range comes from
                    // `TalviLio_rngSystemConfigurationFrequencyOffset` rather than from a type
                    // argument.
                    return new Attr((long)AttrID.TalviLioSysConfigurationFrequencyOffset, "System Configuration Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0D) { Command = ":SCON:OUTP:MAPP:STR{Stream}:FOFF", RangeTableRanged = TalviLio_rngSystemConfigurationFrequencyOffset };
                case (long)AttrID.TalviLioSysConfigurationPhaseOffset:
                    return new Attr((long)AttrID.TalviLioSysConfigurationPhaseOffset, "System Configuration Phase Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0D) { Command = ":SCON:OUTP:MAPP:STR{Stream}:POFF", RangeTableRanged = TalviLio_rngSystemConfigurationPhaseOffset };
                case (long)AttrID.TalviLioSysConfigurationExternalClean:
                    // Value-less entry: only the name and `AttrDataType.None` are given, with no
                    // access mode or default, just the command.
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalClean, "System Configuration External Clean", AttrDataType.None) { Command = ":SCON:EXT:REM:CLE" };
                case (long)AttrID.TalviLioSysConfigurationExternalConnectAll:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalConnectAll, "System Configuration External Connect All", AttrDataType.None) { Command = ":SCON:EXT:REM:CONN" };
                case (long)AttrID.TalviLioSysConfigurationExternalDisconnectAll:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalDisconnectAll, "System Configuration External Disconnect All", AttrDataType.None) { Command = ":SCON:EXT:REM:DISC" };
                case (long)AttrID.TalviLioSysConfigurationExternalDisplayMode:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalDisplayMode, "System Configuration External Display Mode", AttrAccess.ReadWrite, TalviLio_rngExternalDisplayMode.Generic, ExternalDisplayMode.Mapped) { Command = ":SCON:EXT:DISP" }; ;
                case (long)AttrID.TalviLioSysConfigurationExternalScan:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalScan, "System Configuration External Remote Scan", AttrDataType.None) { Command = ":SCON:EXT:REM:SCAN" };
                case (long)AttrID.TalviLioSysConfigurationExternalScanState:
                    // The query commands end in `?`, and these entries are `ReadOnly`. The `false`
                    // default is the value given to the descriptor, not one read from the device.
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalScanState, "System Configuration External Remote Scan State", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SCON:EXT:REM:SCAN:STAT?" };
                case (long)AttrID.TalviLioSysConfigurationExternalList:
                    // `DataTypeCollection = true` marks this `String` attribute as a collection,
                    // which matches its default being a one-element `string[]` rather than a
                    // single string.
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalList, "System Configuration External Remote List", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { DataTypeCollection = true, Command = ":SCON:EXT:REM:LIST?" };
                case (long)AttrID.TalviLioSysConfigurationExternalRemoveUnused:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalRemoveUnused, "System Configuration External Remove Unused", AttrDataType.None) { Command = ":SCON:EXT:REM:PURG" };
                case (long)AttrID.TalviLioSysConfigurationExternalAutoConnect:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalAutoConnect, "System Configuration External Auto Connect", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SCON:EXT:ACON" }; ;
                case (long)AttrID.TalviLioSysConfigurationPresetBehaviorEnabled:
                    return new Attr((long)AttrID.TalviLioSysConfigurationPresetBehaviorEnabled, "System Configuration Preset Behavior Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SCON:EXT:PBEH" }; ;
                case (long)AttrID.TalviLioSysConfigurationExternalCatalog:
                    // Same collection shape as the remote list above, but bound to the catalog
                    // query under `INIT`.
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalCatalog, "System Configuration External Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { DataTypeCollection = true, Command = ":SCON:EXT:REM:INIT:CAT?" };
                case (long)AttrID.TalviLioSysConfigurationExternalHSDRemoteConnectionState:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDRemoteConnectionState, "System Configuration HSD Remote Connection State", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SCON:EXT:HSD:RCON:STAT?" };
                case (long)AttrID.TalviLioSysConfigurationExternalHSDDisconnect:
                    // `WriteOnly` string whose default `"instr"` is only a sample argument. The
                    // same pattern is used for the send-command and init-file entries below.
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDDisconnect, "System Configuration HSD Disconnect", AttrDataType.String, AttrAccess.WriteOnly, "instr") { Command = ":SCON:EXT:HSD:REM:DISC" }; ;
                case (long)AttrID.TalviLioSysConfigurationExternalHSDDirection:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDDirection, "System Configuration HSD Direction", AttrAccess.ReadOnly, TalviLio_rngHSDDirection.Generic, HSDDirection.In) { Command = ":SCON:EXT:HSD:DIR?" }; ;
                case (long)AttrID.TalviLioSysConfigurationExternalHSDRemoteSendCommand:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDRemoteSendCommand, "System Configuration HSD Remote Send Command", AttrDataType.String, AttrAccess.WriteOnly, "SCPI Command") { Command = ":SCON:EXT:HSD:REM:SEND" }; ;
                case (long)AttrID.TalviLioSysConfigurationExternalHSDRFCoupling:
                    // One of the few boolean attributes in this block whose default is `true`.
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDRFCoupling, "System Configuration HSD RF Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SCON:EXT:HSD:RF:COUP" };
                case (long)AttrID.TalviLioSysConfigurationExternalHSDRemoteConnect:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDRemoteConnect, "System Configuration HSD Remote Connect", AttrDataType.None) { Command = ":SCON:EXT:HSD:REM:CONN" }; ;
                case (long)AttrID.TalviLioSysConfigurationExternalHSDRemoteInitializationFile:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDRemoteInitializationFile, "System Configuration HSD Remote Init File", AttrDataType.String, AttrAccess.WriteOnly, "*.iec") { Command = ":SCON:EXT:HSD:REM:INIT:FILE" }; ;
                case (long)AttrID.TalviLioSysConfigurationExternalHSDRFFrequency:
                    // The default is 1e9, written as the literal `1000000000D`. Accepted values
                    // are bounded by `TalviLio_rngSystemConfigurationHSDRFFrequency`.
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDRFFrequency, "System Configuration HSD RF Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000000D) { Command = ":SCON:EXT:HSD:RF:FREQ", RangeTableRanged = TalviLio_rngSystemConfigurationHSDRFFrequency };
                case (long)AttrID.TalviLioSysConfigurationExternalHSDRFFrequencyOffset:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDRFFrequencyOffset, "System Configuration HSD RF Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0D) { Command = ":SCON:EXT:HSD:RF:FREQ:OFFS", RangeTableRanged = TalviLio_rngHSDRFFrequencyOffset };
                case (long)AttrID.TalviLioSysConfigurationExternalHSDRFPower:
                    // The default power is -30, checked against `TalviLio_rngHSDRFPower`.
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDRFPower, "System Configuration HSD RF Power", AttrDataType.Real64, AttrAccess.ReadWrite, -30D) { Command = ":SCON:EXT:HSD:RF:POW", RangeTableRanged = TalviLio_rngHSDRFPower };
                case (long)AttrID.TalviLioSysConfigurationExternalHSDName:
                    // Unlike the HSD entries above, this command and several below carry an
                    // `{HSD}` token, so they address an indexed HSD rather than the bare `HSD`
                    // node.
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDName, "System Configuration HSD Name", AttrDataType.String, AttrAccess.ReadOnly, "name") { Command = ":SCON:EXT:HSD{HSD}:INAM?" };
                case (long)AttrID.TalviLioSysConfigurationExternalHSDRemoteInfo:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDRemoteInfo, "System Configuration HSD Remote Info", AttrDataType.String, AttrAccess.ReadOnly, "None") { Command = ":SCON:EXT:HSD{HSD}:REM:INFO?" };
                case (long)AttrID.TalviLioSysConfigurationExternalHSDConnectInstrument:
                    // Uses `AttrDataType.RawString`, not `String`. The default literal already
                    // contains the double quotes and the comma between its two fields.
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDConnectInstrument, "Hidden System Configuration HSD Remote Connect Instrument", AttrDataType.RawString, AttrAccess.ReadWrite, "\"SMBV100B\",\"A\"") { Command = ":SCON:EXT:HSD:REM:ICON" };
                case (long)AttrID.TalviLioSysConfigurationExternalHSDRFPowerOffset:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDRFPowerOffset, "System Configuration HSD RF Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0D) { Command = ":SCON:EXT:HSD{HSD}:RF:POW:OFFS", RangeTableRanged = TalviLio_rngHSDRFPowerOffset };
                case (long)AttrID.TalviLioSysConfigurationExternalHSDIQConnectionState:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDIQConnectionState, "System Configuration HSD IQ Connection Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SCON:EXT:HSD{HSD}:IQC:STAT?" };
                case (long)AttrID.TalviLioSysConfigurationExternalHSDRemoteDetect:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDRemoteDetect, "System Configuration HSD Remote Detect", AttrDataType.String, AttrAccess.ReadOnly, "none") { Command = ":SCON:EXT:HSD{HSD}:REM:DET?" };
                case (long)AttrID.TalviLioSysConfigurationExternalHSDRFState:
                    return new Attr((long)AttrID.TalviLioSysConfigurationExternalHSDRFState, "System Configuration HSD RF Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SCON:EXT:HSD{HSD}:RF:STAT" };
                case (long)AttrID.TalviLioSysConfigurationMappingMode:
                    // The command carries a `{Path}` token, so the mapping mode is per path. The
                    // default is `SystemConfigurationMappingMode.Single`.
                    return new Attr((long)AttrID.TalviLioSysConfigurationMappingMode, "System Configuration Mapping RF Mode", AttrAccess.ReadWrite, TalviLio_rngSystemConfigurationMappingMode.Generic, SystemConfigurationMappingMode.Single) { Command = ":SCON:OUTP:MAPP:RF{Path}:MODE" };
                case (long)AttrID.TalviLioSysConfigurationMappingBBMMEnabled:
                    // The command needs three indices, `{Path}`, `{HSDigChannel}` and `{Stream}`,
                    // which makes this the most deeply indexed command in the block.
                    return new Attr((long)AttrID.TalviLioSysConfigurationMappingBBMMEnabled, "System Configuration Mapping BBMM Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SCON:OUTP:MAPP:BBMM{Path}:CHAN{HSDigChannel}:STR{Stream}:STAT" }; ;
                case (long)AttrID.TalviLioSysConfigurationMultiInstrumentMode:
                    return new Attr((long)AttrID.TalviLioSysConfigurationMultiInstrumentMode, "System Configuration Multi Instrument Mode", AttrAccess.ReadWrite, TalviLio_rngMultiInstrumentMode.Generic, MultiInstrumentMode.Primary) { Command = ":SCON:MULT:MODE" }; ;
                case (long)AttrID.TalviLioSysConfigurationMultiInstrumentStatus:
                    return new Attr((long)AttrID.TalviLioSysConfigurationMultiInstrumentStatus, "System Configuration Multi Instrument Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SCON:MULT:STAT" }; ;
                case (long)AttrID.TalviLioSysConfigurationMultiInstrumentSync:
                    // Read-only enum query whose default is
                    // `SystemConfigurationMultiInstrumentTriggerSync.NotSynced`.
                    return new Attr((long)AttrID.TalviLioSysConfigurationMultiInstrumentSync, "System Configuration Multi Instrument Trigger Sync", AttrAccess.ReadOnly, TalviLio_rngSystemConfigurationMultiInstrumentTriggerSync.Generic, SystemConfigurationMultiInstrumentTriggerSync.NotSynced) { Command = ":SCON:MULT:TRIG:SYNC?" }; ;
                case (long)AttrID.TalviLioStatusPresetExtended:
                    return new Attr((long)AttrID.TalviLioStatusPresetExtended, "Status Preset", AttrDataType.None) { Command = "STAT:PRES" }; ;
                case (long)AttrID.TalviLioUnitAngle:
                    return new Attr((long)AttrID.TalviLioUnitAngle, "Unit Angle", AttrAccess.ReadWrite, TalviLio_rngUnitAngle.Generic, UnitAngle.Radians) { Command = "UNIT:ANGL" }; ;
                case (long)AttrID.TalviLioUnitPower:
                    // The default unit is `UnitPower.Volts`, and the accepted values come from
                    // `TalviLio_rngUnitPower`.
                    return new Attr((long)AttrID.TalviLioUnitPower, "Unit Power", AttrAccess.ReadWrite, TalviLio_rngUnitPower.Generic, UnitPower.Volts) { Command = "UNIT:POW" }; ;
                case (long)AttrID.DorroRexVRFGraphicsMode:
                    // These graphics entries are keyed by `DorroRexVRF` IDs but are built with the
                    // same `TalviLio_rng` range tables and command style as the rest.
                    return new Attr((long)AttrID.DorroRexVRFGraphicsMode, "Graphics Mode", AttrAccess.ReadWrite, TalviLio_rngGraphicsMode.Generic, GraphicsMode.IQ) { Command = "SOUR{Path}:BB:GRAP:MODE" };
                case (long)AttrID.DorroRexVRFGraphicsTriggerSource:
                    return new Attr((long)AttrID.DorroRexVRFGraphicsTriggerSource, "Graphics Trigger Source", AttrAccess.ReadWrite, TalviLio_rngGraphicsTriggerSource.Generic, GraphicsTriggerSource.Software) { Command = "SOUR{Path}:BB:GRAP:TRIG:SOUR" };
                case (long)AttrID.DorroRexVRFGraphicsSampleRateMode:
                    return new Attr((long)AttrID.DorroRexVRFGraphicsSampleRateMode, "Graphics Sample Rate Mode", AttrAccess.ReadWrite, TalviLio_rngGraphicsSampleRateMode.Generic, GraphicsSampleRateMode.Auto) { Command = "SOUR{Path}:BB:GRAP:SRAT:MODE" };
                case (long)AttrID.DorroRexVRFGraphicsSampleRate:
                    // A user sample rate with default 10, limited by
                    // `TalviLio_rngGraphicsSampleRate`. Which of user or automatic rate applies is
                    // governed by the sample rate mode entry above.
                    return new Attr((long)AttrID.DorroRexVRFGraphicsSampleRate, "Graphics Sample Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 10D) { Command = "SOUR{Path}:BB:GRAP:SRAT:USER", RangeTableRanged = TalviLio_rngGraphicsSampleRate };
                case (long)AttrID.DorroRexVRFGraphicsAdd:
                    // `WriteOnly` enum attribute: `GraphicsAdd.Maximized` is the default argument
                    // written, and nothing can be read back.
                    return new Attr((long)AttrID.DorroRexVRFGraphicsAdd, "Graphics Add", AttrAccess.WriteOnly, TalviLio_rngGraphicsAdd.Generic, GraphicsAdd.Maximized) { Command = "SOUR{Path}:BB:GRAP:ADD" }; ;
                case (long)AttrID.DorroRexVRFGraphicsClose:
                    return new Attr((long)AttrID.DorroRexVRFGraphicsClose, "Graphics Close", AttrDataType.None) { Command = "SOUR{Path}:BB:GRAP:CLOS" }; ;
                case (long)AttrID.DorroRexVRFGraphicsSource:
                    return new Attr((long)AttrID.DorroRexVRFGraphicsSource, "Graphics Source", AttrAccess.ReadWrite, TalviLio_rngGraphicsSource.Generic, GraphicsSource.StreamA) { Command = "SOUR{Path}:BB:GRAP:SOUR" };
                case (long)AttrID.DorroRexVRFGraphicsFFTscale:
                    // Unlike the other graphics commands, the FFT scale and FFT size commands have
                    // no `SOUR{Path}` prefix and start directly at `:BB:GRAP`.
                    return new Attr((long)AttrID.DorroRexVRFGraphicsFFTscale, "Graphics FFT Scale", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":BB:GRAP:FFTF" }; ;
                case (long)AttrID.DorroRexVRFGraphicsFFTSize:
                    return new Attr((long)AttrID.DorroRexVRFGraphicsFFTSize, "Graphics FFT Size", AttrAccess.ReadWrite, TalviLio_rngGraphicsFFTSize.Generic, GraphicsFFTSize.Length2048) { Command = ":BB:GRAP:FFTL" };
                case (long)AttrID.TalviLioSystemPhoneHomeEnabled:
                    // The ID names differ from the display names and commands, which both refer to
                    // NTP (`:SYST:NTP`).
                    return new Attr((long)AttrID.TalviLioSystemPhoneHomeEnabled, "NTP Server Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SYST:NTP:STAT" }; ;
                case (long)AttrID.TalviLioSystemPhoneHomeServer:
                    return new Attr((long)AttrID.TalviLioSystemPhoneHomeServer, "NTP Server Hostname", AttrDataType.String, AttrAccess.ReadWrite, "NTPName") { Command = ":SYST:NTP:HOST" }; ;
                case (long)AttrID.TalviLioTestStart:
                    return new Attr((long)AttrID.TalviLioTestStart, "Test Start", AttrDataType.None) { Command = ":TEST{Path}:ALL:STAR" };
                case (long)AttrID.TalviLioTestResult:
                    // Integer, read-only test result with default 0. The `{Path}` token selects
                    // which path's self-test result is queried.
                    return new Attr((long)AttrID.TalviLioTestResult, "Test Result", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":TEST{Path}:ALL:RES?" };
                case (long)AttrID.TalviLioDevicePreset:
                    return new Attr((long)AttrID.TalviLioDevicePreset, "Preset Device", AttrDataType.None) { Command = "DEV:PRES" }; ;
                case (long)GeneratedAttributes.IdentificationQueryResponse:
                    // The default is the same `TALVILIO_SIMULATION_ID_QUERY` constant that
                    // `InitWithOptions` assigns to `Instrument.IdnString` when simulating. `*IDN?`
                    // is the IEEE 488.2 identification query.
                    return new Attr((long)GeneratedAttributes.IdentificationQueryResponse, "ID Query Response", AttrDataType.String, AttrAccess.ReadOnly, TALVILIO_SIMULATION_ID_QUERY) { Command = "*IDN?" };
                case (long)GeneratedAttributes.Logging:
                    // The command is the literal `"no_command"`, not `null` as in the other
                    // callback entries. Reads and writes go through the two logging callbacks.
                    return new Attr((long)GeneratedAttributes.Logging, "Logging", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "no_command", ReadCallback = talvilio_logging_ReadCallback, WriteCallback = talvilio_logging_WriteCallback, }; ;
                case (long)GeneratedAttributes.MainOPCTimeout:
                    // Has no instrument command. Both directions go through the OPC timeout
                    // callbacks, and `DontCheckStatus = true` is set, as on the other
                    // callback-based entries that follow.
                    return new Attr((long)GeneratedAttributes.MainOPCTimeout, "Operation Complete (OPC) Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = talvilio_GetOPCTimeout_Callback, WriteCallback = talvilio_SetOPCTimeout_Callback, DontCheckStatus = true, }; ;
                case (long)GeneratedAttributes.MainIOOPCTimeout:
                    // This and TalviLioIoTimeout use the same get and set callbacks, so both IDs
                    // read and write the same VISA timeout. Changing one shows up in the other.
                    return new Attr((long)GeneratedAttributes.MainIOOPCTimeout, "Visa Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = talvilio_GetVisaTimeout_Callback, WriteCallback = talvilio_SetVisaTimeout_Callback, DontCheckStatus = true, }; ;
                case (long)GeneratedAttributes.MainWaitForOperationComplete:
                    // `*WAI` is the IEEE 488.2 wait-to-continue command. It is sent with
                    // `DontCheckStatus = true`.
                    return new Attr((long)GeneratedAttributes.MainWaitForOperationComplete, "Process All Previous Commands", AttrDataType.None) { Command = "*WAI", DontCheckStatus = true, }; ;
                case (long)GeneratedAttributes.MainIOManufacturerName:
                    // Read-only, with a read callback and no write callback. The `"manufacturer"`
                    // string is only the descriptor's default.
                    return new Attr((long)GeneratedAttributes.MainIOManufacturerName, "Visa Manufacturer", AttrDataType.String, AttrAccess.ReadOnly, "manufacturer") { Command = null, ReadCallback = talvilio_VisaManufacturer_ReadCallback, DontCheckStatus = true, }; ;
                case (long)GeneratedAttributes.MainClearStatus:
                    return new Attr((long)GeneratedAttributes.MainClearStatus, "Clear Status", AttrDataType.None) { Command = "*CLS" };
                case (long)GeneratedAttributes.MainOptionChecking:
                    // The default is `true`. The value is held through the option checking
                    // callbacks rather than sent to the instrument.
                    return new Attr((long)GeneratedAttributes.MainOptionChecking, "Option Checking", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = null, ReadCallback = talvilio_OptionChecking_ReadCallback, WriteCallback = talvilio_OptionChecking_WriteCallback, DontCheckStatus = true, }; ;
                case (long)AttrID.TalviLioStatusQueueNext:
                    // Queries the next entry of the status queue as a string, with the default
                    // `"error"`.
                    return new Attr((long)AttrID.TalviLioStatusQueueNext, "Queue Next", AttrDataType.String, AttrAccess.ReadOnly, "error") { Command = ":STAT:QUE?" };
                case (long)AttrID.TalviLioIoTimeout:
                    // Same callback pair and settings as the VISA timeout entry above, but under a
                    // different display name.
                    return new Attr((long)AttrID.TalviLioIoTimeout, "IO Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = talvilio_GetVisaTimeout_Callback, WriteCallback = talvilio_SetVisaTimeout_Callback, DontCheckStatus = true, }; ;
                case (long)AttrID.TalviLioInputTriggerSlope:
                    return new Attr((long)AttrID.TalviLioInputTriggerSlope, "Trigger Input Slope", AttrAccess.ReadWrite, TalviLio_rngSlope.Generic, Slope.Positive) { Command = ":INP:TRIG:SLOP" }; ;
                case (long)AttrID.TalviLioInputTriggerImpedance:
                    // The trigger and clock impedance entries share `TalviLio_rngControlImpedance`
                    // and the default `ControlImpedance.G1K`.
                    return new Attr((long)AttrID.TalviLioInputTriggerImpedance, "Control Input Trigger Impedance", AttrAccess.ReadWrite, TalviLio_rngControlImpedance.Generic, ControlImpedance.G1K) { Command = ":INP:USER:TRIG:IMP" };
                case (long)AttrID.TalviLioInputTriggerLevel:
                    // The trigger level is checked against `TalviLio_rngControlInputClockLevel`,
                    // the same table the clock level uses. Both default to 1.
                    return new Attr((long)AttrID.TalviLioInputTriggerLevel, "Control Input Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, 1D) { Command = ":INP:USER:TRIG:LEV", RangeTableRanged = TalviLio_rngControlInputClockLevel }; ;
                case (long)AttrID.TalviLioInputTriggerSlopeGlobal:
                    // Three slope entries (trigger input, user trigger, user clock) share
                    // `TalviLio_rngSlope` and default to `Slope.Positive`. They differ only in
                    // command path.
                    return new Attr((long)AttrID.TalviLioInputTriggerSlopeGlobal, "Control Input Trigger Slope", AttrAccess.ReadWrite, TalviLio_rngSlope.Generic, Slope.Positive) { Command = ":INP:USER:TRIG:SLOP" }; ;
                case (long)AttrID.TalviLioInputClockImpedance:
                    return new Attr((long)AttrID.TalviLioInputClockImpedance, "Control Input Clock Impedance", AttrAccess.ReadWrite, TalviLio_rngControlImpedance.Generic, ControlImpedance.G1K) { Command = ":INP:USER:CLOC:IMP" };
                case (long)AttrID.TalviLioInputClockLevel:
                    return new Attr((long)AttrID.TalviLioInputClockLevel, "Control Input Clock Level", AttrDataType.Real64, AttrAccess.ReadWrite, 1D) { Command = ":INP:USER:CLOC:LEV", RangeTableRanged = TalviLio_rngControlInputClockLevel };
                case (long)AttrID.TalviLioInputClockSlope:
                    return new Attr((long)AttrID.TalviLioInputClockSlope, "Global Control Input Clock Slope", AttrAccess.ReadWrite, TalviLio_rngSlope.Generic, Slope.Positive) { Command = ":INP:USER:CLOC:SLOP" }; ;
                case (long)AttrID.TalviLioOutputConnectorUserSignal:
                    return new Attr((long)AttrID.TalviLioOutputConnectorUserSignal, "Output Connector User Signal", AttrAccess.ReadWrite, TalviLio_rngOutputConnectorUserSignal.Generic, OutputConnectorUserSignal.SignalAMarkerOne) { Command = ":OUTP:USER{Connector}:SIGN" }; ;
                case (long)AttrID.TalviLioOutputConnectorDirection:
                    // The `{Connector}` token selects the user connector. The input direction
                    // entry below reuses this same range table and the `OutputConnectorDirection`
                    // enum.
                    return new Attr((long)AttrID.TalviLioOutputConnectorDirection, "Output Connector Direction", AttrAccess.ReadWrite, TalviLio_rngOutputConnectorDirection.Generic, OutputConnectorDirection.Input) { Command = ":OUTP:USER{Connector}:DIR" }; ;
                case (long)AttrID.TalviLioInputConnectorDirection:
                    return new Attr((long)AttrID.TalviLioInputConnectorDirection, "Input Connector Direction", AttrAccess.ReadWrite, TalviLio_rngOutputConnectorDirection.Generic, OutputConnectorDirection.Input) { Command = ":INP:USER{Connector}:DIR" }; ;
                case (long)AttrID.TalviLioInputConnectorSignal:
                    return new Attr((long)AttrID.TalviLioInputConnectorSignal, "Input Connector Signal", AttrAccess.ReadWrite, TalviLio_rngInputConnectorSignal.Generic, InputConnectorSignal.Trig1) { Command = ":INP:USER{Connector}:SIGN" }; ;
                case (long)AttrID.TalviLioSendTriggerRFFrequencySweep:
                    return new Attr((long)AttrID.TalviLioSendTriggerRFFrequencySweep, "Trigger RF Frequency Sweep", AttrDataType.None) { Command = ":TRIG{Path}:FSW" }; ;
                case (long)AttrID.TalviLioSendSoftwareTriggerEx:
                    // `*TRG` is the IEEE 488.2 trigger command. It carries no `{Path}` and no
                    // value.
                    return new Attr((long)AttrID.TalviLioSendSoftwareTriggerEx, "Init Software Trigger", AttrDataType.None) { Command = "*TRG" }; ;
            }
            // Reached for any unmatched ID. It throws a plain `Exception` whose message includes
            // the ID, e.g. `id` 9999 gives "_CreateAttr_1400_1475: Unknown attribute ID 9999".
            throw new Exception(string.Format("_CreateAttr_1400_1475: Unknown attribute ID {0}", id));
        }

        /// <summary>
        /// The order of steps matters: options are parsed before the settings, the `Instrument` is
        /// built from those settings, and identity strings are seeded before the ID check. Reset or
        /// default setup runs before `Properties` captures the manufacturer and firmware revision.
        /// </summary>
        public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString, Ivi.Driver.IIviDriver driver)
        {
            // Lists 20 IVI RFSigGen capability group names, set on every call before anything else
            // is configured.
            GroupCapabilities = new string[]{"IviRFSigGenBaseCapabilities"
            ,"IviRFSigGenModulateAM"
            ,"IviRFSigGenModulateFM"
            ,"IviRFSigGenModulatePM"
            ,"IviRFSigGenAnalogModulationSource"
            ,"IviRFSigGenModulatePulse"
            ,"IviRFSigGenPulseDoubleGenerator"
            ,"IviRFSigGenPulseGeneratorOutput"
            ,"IviRFSigGenSweep"
            ,"IviRFSigGenFrequencySweep"
            ,"IviRFSigGenPowerSweep"
            ,"IviRFSigGenFrequencyStep"
            ,"IviRFSigGenPowerStep"
            ,"IviRFSigGenList"
            ,"IviRFSigGenReferenceOscillator"
            ,"IviRFSigGenSoftwareTrigger"
            ,"IviRFSigGenModulateIQ"
            ,"IviRFSigGenIQImpairment"
            ,"IviRFSigGenArbGenerator"
            ,"IviRFSigGenDigitalModulationBase"};
            // These model names are passed to `FitsIdnPattern` below when `idQuery` is true.
            SupportedInstrumentModels = new string[] {"SMCV", "SMBV"};
            // The lock manager is created from the caller's `driver`, `lockType` and `accessKey`
            // before the instrument session exists.
            LockMgr = new LockManager(driver, lockType, accessKey);
            // Parsed once, this dictionary is handed to the instrument settings, to this core and
            // to `Properties`. All three see the same options.
            Dictionary<string, string> optDictionary = _ParseInitWithOptionsString(optionString);
            // Built with fixed constructor values, then given the parsed options in the next step.
            // It must be complete before `new Instrument` receives it.
            InstrSetting = new InstrumentSettings(InstrViClearMode.ExecuteOnAll, false, 0, 0, 1000000, WaitForOpcMode.StbPolling, 50000, 10000, 600000, InstrOptionsParseMode.KeepAfterDash, InstrBinaryFloatNumbersFormat.Single_4bytes, InstrBinaryIntegerNumbersFormat.Integer32_4bytes, NonVxiSessionKinds.Default, true);
            InstrSetting.ApplyOptionSettings(optDictionary);
            // Applied to this object before the `Instrument` is created, which is passed
            // `Simulating` and `QueryInstrumentStatus`.
            ApplyOptionSettings(optDictionary, true, true, true);
            Instrument = new Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
            // `IO` and `Instrument` refer to the same object, so session changes made through
            // either are visible through both.
            IO = Instrument;
            Properties = new DriverProperties();
            Properties.ApplyOptionSettings(optDictionary);
            // In simulation there is no device to answer, so the option and `*IDN?` strings are
            // filled from constants before the identification check and setup below.
            if(Simulating)
            {
                Instrument.InstrumentOptionsString = TALVILIO_SIMULATION_OPT_QUERY;
                Instrument.IdnString = TALVILIO_SIMULATION_ID_QUERY;
            }
            Instrument.SetNewCheckStatusDelegate(null);
            // Skipped entirely when `idQuery` is false. Otherwise the identification string is
            // matched against `TALVILIO_VALID_ID_RESPONSE_STRING` and the supported model list.
            if(idQuery)
                Instrument.FitsIdnPattern(false, TALVILIO_VALID_ID_RESPONSE_STRING, SupportedInstrumentModels);
            // Exactly one of the two runs: `Reset` when `resetDevice` is true, `DefaultInstrSetup`
            // otherwise.
            if(resetDevice)
                Reset();
            else
                DefaultInstrSetup();
            // The raw option string is stored unparsed. The same `resourceName` becomes both the
            // IO resource descriptor and the logical name.
            Properties.DriverSetup = optionString;
            Properties.IOResourceDescriptor = resourceName;
            Properties.LogicalName = resourceName;
            // Read after reset or default setup, so these values come from the instrument or from
            // the simulated strings seeded above.
            Properties.InstrumentManufacturer = Instrument.Manufacturer;
            Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
        }

        /// <summary>
        /// Sets only static identity fields from constants. It touches no instrument I/O and does
        /// not depend on the session state created in `InitWithOptions`.
        /// </summary>
        protected override void InitAttributes()
        {
            Properties.Description = TALVILIO_DESCRIPTION;
            Properties.SpecificationMajorVersion = TALVILIO_SPECIFICATION_MAJOR_VERSION;
            Properties.SpecificationMinorVersion = TALVILIO_SPECIFICATION_MINOR_VERSION;
            Properties.Vendor = TALVILIO_VENDOR;
            Properties.Revision = TALVILIO_REVISION;
            Properties.Identifier = TALVILIO_IDENTIFIER;
        }
    }
}
