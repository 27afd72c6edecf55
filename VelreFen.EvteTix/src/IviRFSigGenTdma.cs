/*
 * Exposes GSM/EDGE baseband settings through the IVI TDMA interface by translating IVI strings and
 * enums to baseband calls and back. The driver-side field tdmaStd gates every member except
 * StandardNames, SelectedStandard and ExternalTriggerSlope, so SelectedStandard must be set to
 * "GSM" before the clock, frame and trigger members work; until then they throw
 * NotSupportedException. The clock and trigger members read the instrument model on each call to
 * choose between the global enums (SMW) and the legacy SMU enums. A second cached field,
 * selectedFrame, keeps the caller's spelling of the frame name, which only the SelectedFrame
 * getter reads back.
 */
namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using Ivi.RFSigGen;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    
    /// <summary>
    /// Adapter that exposes GSM/EDGE baseband modulation through the IVI TDMA interface. All
    /// members except StandardNames and SelectedStandard need tdmaStd to be GSM.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    class IviRFSigGenTdma : IIviRFSigGenTdma
    {
        #region Private

        enum TdmaStandardEnum
        {
            None,
            GSM
        }

        /// <summary>
        /// Every instrument read and write in this class goes through this baseband object, which
        /// is passed in by the caller.
        /// </summary>
        readonly IEvteTixBasebandSignal rsBB;
        readonly IVINET.Internal.Core Core;
        /// <summary>
        /// The constructor sets this to None, and only the SelectedStandard setter changes it. It
        /// is never read back from the instrument.
        /// </summary>
        TdmaStandardEnum tdmaStd;       
        /// <summary>
        /// Remembers which name the caller used for the frame selection, because the instrument's
        /// Double mode does not say which frame was chosen. The constructor sets "Frame1".
        /// </summary>
        string selectedFrame;
        #endregion


        /// <summary>
        /// The constructor does no instrument access. The cached state starts as None and "Frame1"
        /// whatever the instrument currently holds.
        /// </summary>
        public IviRFSigGenTdma(IEvteTixBasebandSignal rsBB, IVINET.Internal.Core _core)
        {
            this.rsBB = rsBB;
            this.tdmaStd = TdmaStandardEnum.None;
            this.Core = _core;
            this.selectedFrame = "Frame1";
        }

        public string ClockSource
        {
            get
            {
                // Every path below either assigns value or throws, so it is always set by the
                // return.
                string value;
                // As in the CDMA adapter, SMW models use the global ClockSource enum and other
                // models use the legacy SMUClockSource properties.
                if (Core.IsInstrumentModel("SMW"))
                {
                    // Internal is only a starting value. tdmaStd is only ever None or GSM, and
                    // None throws, so the GSM case always overwrites it.
                    var clockSource = VelreFen.EvteTix.ClockSource.Internal;
                    
                    switch (tdmaStd)
                    {
                        case TdmaStandardEnum.None:
                            throw new System.NotSupportedException("Not supported for selected tdma standard");
                        case TdmaStandardEnum.GSM:
                            clockSource = rsBB.GSMEDGE.GSMTriggerMarkerClock.GSMClockSettings.ClockSource;
                            break;
                    }
                    // A reported ExternalGlobalClock1 reads as "External" and Internal reads as
                    // "Internal". Any other global source throws UnexpectedResponseException
                    // instead of being passed through.
                    switch (clockSource)
                    {
                        case VelreFen.EvteTix.ClockSource.ExternalGlobalClock1:
                            value = "External";
                            break;
                        case VelreFen.EvteTix.ClockSource.Internal:
                            value = "Internal";
                            break;
                        default:
                            //*OPT* : Unexpected ClockSource value
                            throw new UnexpectedResponseException();
                    }
                }
                else
                {
                    // AInternal is not one of the mapped cases below, so it could never be
                    // returned as a valid result.
                    SMUClockSource clockSource = SMUClockSource.AInternal;
                    switch (tdmaStd)
                    {
                        case TdmaStandardEnum.None:
                            throw new System.NotSupportedException("Not supported for selected tdma standard");
                        case TdmaStandardEnum.GSM:
                            clockSource = rsBB.GSMEDGE.GSMTriggerMarkerClock.GSMClockSettings.ClockSourceLegacy;
                            break;
                    }
                    switch (clockSource)
                    {
                        case SMUClockSource.External:
                            value = "External";
                            break;
                        case SMUClockSource.Internal:
                            value = "Internal";
                            break;
                        default:
                            //*OPT* : Unexpected ClockSource value
                            throw new UnexpectedResponseException();
                    }
                }
                return value;
            }
            set
            {
                // Accepts "External" or "Internal" in any letter case. A null value throws
                // NullReferenceException here, before any instrument access.
                var value1 = value.ToUpper(System.Globalization.CultureInfo.InvariantCulture);

                // GSMClockSource always receives both enums. Example: on a non-SMW model,
                // "external" leaves clkS at Internal and sets extClkDir to External.
                var clkS = VelreFen.EvteTix.ClockSource.Internal;
                var extClkDir = SMUClockSource.Internal;

                // The string is checked before tdmaStd, so with the standard at None a bad string
                // raises ValueNotSupportedException rather than NotSupportedException.
                if(Core.IsInstrumentModel("SMW"))
                {
                    if (String.Compare(value1, "EXTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        clkS = VelreFen.EvteTix.ClockSource.ExternalGlobalClock1;
                    }
                    else if (String.Compare(value1, "INTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        clkS = VelreFen.EvteTix.ClockSource.Internal;
                    }
                    else
                    {
                        //*OPT* : Unexpected ClockSource value
                        throw new ValueNotSupportedException("ClockSource", value);
                    }
                }
                else if (String.Compare(value1, "EXTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    extClkDir = SMUClockSource.External;
                }
                else if (String.Compare(value1, "INTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    extClkDir = SMUClockSource.Internal;
                }
                else
                {
                    //*OPT* : Unexpected ClockSource value
                    throw new ValueNotSupportedException("ClockSource", value);
                }

                switch (tdmaStd)
                {
                    case TdmaStandardEnum.None:
                        throw new System.NotSupportedException("Not supported for selected tdma standard");
                    case TdmaStandardEnum.GSM:
                        // Both values go to the instrument in one call, so no per-model branch is
                        // needed here.
                        rsBB.GSMEDGE.GSMTriggerMarkerClock.GSMClockSettings.GSMClockSource(clkS, extClkDir);
                        break;
                    default:
                        return;
                }                
            }
        }

        /// <summary>
        /// The clock source is set first, so an invalid source or a None standard throws before the
        /// clock type is written.
        /// </summary>
        public void ConfigureClockSource(string source, TdmaExternalClockType type)
        {
            this.ClockSource = source;
            // If this write fails, the new clock source from the line above has already been
            // applied.
            this.ExternalClockType = type;
        }

        public TdmaExternalClockType ExternalClockType
        {
            get
            {
                // The clock mode is read from the instrument on each call and is not cached.
                if(tdmaStd == TdmaStandardEnum.GSM)
                {
                    var extCType = rsBB.GSMEDGE.GSMTriggerMarkerClock.GSMClockSettings.ClockMode;
                    switch(extCType)
                    {
                        case GSMClockMode.Bit:
                            return TdmaExternalClockType.Bit;
                        case GSMClockMode.Symbol:
                            return TdmaExternalClockType.Symbol;
                        default:
                            //*OPT* : Unexpected TdmaExternalClockType value
                            throw new UnexpectedResponseException();
                    }
                }
                throw new System.NotSupportedException("Not supported for selected tdma standard");
            }
            // Values outside Bit and Symbol are not rejected. They leave extCType at Bit and write
            // Bit.
            set
            {
                GSMClockMode extCType = GSMClockMode.Bit;
                if(tdmaStd == TdmaStandardEnum.GSM)
                {
                    switch(value)
                    {
                        case TdmaExternalClockType.Bit:
                            extCType =  GSMClockMode.Bit;
                            break;
                        case TdmaExternalClockType.Symbol:
                            extCType = GSMClockMode.Symbol;
                            break;
                    }
                    // The mode is written on every set, even when it already matches the
                    // instrument.
                    rsBB.GSMEDGE.GSMTriggerMarkerClock.GSMClockSettings.ClockMode =extCType;
                }
                else
                    throw new System.NotSupportedException("Not supported for selected tdma standard");
            }
        }

        public Ivi.RFSigGen.Slope ExternalTriggerSlope
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        /// <summary>
        /// The frame names must match the strings accepted by the SelectedFrame setter.
        /// </summary>
        public ReadOnlyCollection<string> FrameNames
        {
            get
            {
                if (tdmaStd == TdmaStandardEnum.GSM)
                {
                    // These three names are also the values the SelectedFrame getter returns by
                    // default, so a read result can always be fed back to the setter.
                    return new ReadOnlyCollection<string>(new string[] { "None", "Frame1", "Frame2" });
                }
                throw new System.NotSupportedException("Not supported for selected tdma standard");
            }
            
        }

        public string SelectedFrame
        {
            get
            {
                if (tdmaStd == TdmaStandardEnum.GSM)
                {
                    // Unframed reads as "None" and Single reads as "Frame1". For Double, the
                    // cached name is returned as the caller wrote it if it names Frame2, else "Frame2".
                    var value = rsBB.GSMEDGE.Mode;
                    switch (value)
                    {
                        case GSMMode.Unframed:
                            return "None";
                        case GSMMode.Single:
                            return "Frame1";
                        case GSMMode.Double:
                            // Example: after setting "frame2", Double mode reads back "frame2". If
                            // the cache holds "Frame1" but the instrument reports Double, the
                            // fixed "Frame2" is returned.
                            return String.Compare(selectedFrame, "FRAME2", StringComparison.OrdinalIgnoreCase) == 0 ? selectedFrame : "Frame2";
                        default:
                            //*OPT* : Unexpected SelectedFrame value
                            throw new UnexpectedResponseException();
                    }
                }
                throw new System.NotSupportedException("Not supported for selected tdma standard");
            }
            set
            {
                if (tdmaStd == TdmaStandardEnum.GSM)
                {
                    // A null value throws NullReferenceException here, but only when the standard
                    // is GSM. With None, NotSupportedException comes first.
                    var value1 = value.ToUpper(System.Globalization.CultureInfo.InvariantCulture);
                    if (String.Compare(value1, "NONE", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        // The raw value is cached, not value1, so the case the caller used is what
                        // Double mode later returns.
                        selectedFrame = value;
                        // The cache is written before the mode. If the instrument write fails,
                        // selectedFrame already holds the new name.
                        rsBB.GSMEDGE.Mode = GSMMode.Unframed;
                    }
                    else if (String.Compare(value1, "FRAME1", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        selectedFrame = value;
                        rsBB.GSMEDGE.Mode = GSMMode.Single;
                    }
                    else if (String.Compare(value1, "FRAME2", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        selectedFrame = value;
                        rsBB.GSMEDGE.Mode = GSMMode.Double;
                    }
                    else
                    {
                        //*OPT* : Unexpected SelectedFrame value
                        throw new ValueNotSupportedException("SelectedFrame", value);
                    }
                }
                else
                    throw new System.NotSupportedException("Not supported for selected tdma standard");
            }
        }

        /// <summary>
        /// The getter reports only the cached field and never queries whether GSM/EDGE is actually
        /// enabled on the instrument.
        /// </summary>
        public string SelectedStandard
        {
            get
            {
                string value = "";
                switch (tdmaStd)
                {
                    case TdmaStandardEnum.None:
                        value = "None";
                        break;
                    case TdmaStandardEnum.GSM:
                        value = "GSM";
                        break;
                }
                return value;
            }
            set
            {
                // A null value throws here, before tdmaStd or the instrument is touched.
                var value1 = value.ToUpper(System.Globalization.CultureInfo.InvariantCulture);
                
                if (String.Compare(value1, "NONE", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // tdmaStd becomes None before the writes. If the GSM/EDGE write fails,
                    // Bluetooth is left unchanged.
                    tdmaStd = TdmaStandardEnum.None;
                    // Bluetooth is switched off along with GSM/EDGE when None is selected.
                    // Selecting GSM enables only GSM/EDGE.
                    rsBB.GSMEDGE.Enabled = false;
                    rsBB.Bluetooth.Enabled = false;
                }
                else if (String.Compare(value1, "GSM", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // tdmaStd changes before the instrument is written. A failing write leaves the
                    // cache showing GSM.
                    tdmaStd = TdmaStandardEnum.GSM;

                    rsBB.GSMEDGE.Enabled = true;
                }
                else 
                    //*OPT* : Unexpected SelectedStandard value
                    throw new ValueNotSupportedException("SelectedStandard", value);
            }
        }

        /// <summary>
        /// A new list is built on each read. Its entries match the setter's strings, which are
        /// compared case-insensitively.
        /// </summary>
        public ReadOnlyCollection<string> StandardNames
        {
            get
            {
                return new ReadOnlyCollection<string>(new string[] { "None", "GSM" });
            }
        }

        public string TriggerSource
        {
            get
            {
                string value = "";
                switch (tdmaStd)
                {
                    case TdmaStandardEnum.None:
                        throw new System.NotSupportedException("Not supported for selected tdma standard");
                    case TdmaStandardEnum.GSM:
                        // The mode is read first, and the source is queried only when the mode is
                        // not Auto. So a stored External source still reads as "Immediate" while
                        // the mode is Auto.
                        if (rsBB.GSMEDGE.GSMTriggerMarkerClock.GSMTriggerIn.TriggerMode == TriggerMode.Auto)
                        {
                            value = "Immediate";
                        }
                        else
                        {
                            // The model check picks which source property is read, because each
                            // property reports its own enum type.
                            if (Core.IsInstrumentModel("SMW"))
                            {
                                switch (rsBB.GSMEDGE.GSMTriggerMarkerClock.GSMTriggerIn.TriggerSource)
                                {
                                    case TriggerSour.ExternalGlobalTrigger1:
                                        value = "External";
                                        break;
                                    case TriggerSour.Internal:
                                        value = "Software";
                                        break;
                                    default:
                                        //*OPT* : Unexpected TriggerSource value
                                        throw new UnexpectedResponseException();
                                }
                            }
                            else
                            {
                                switch (rsBB.GSMEDGE.GSMTriggerMarkerClock.GSMTriggerIn.TriggerSourceLegacy)
                                {
                                    
                                    case SMUTriggerSour.ExternalTrigger1:
                                        value = "External";
                                        break;
                                    case SMUTriggerSour.Internal:
                                        value = "Software";
                                        break;
                                    default:
                                        //*OPT* : Unexpected TriggerSource value
                                        throw new UnexpectedResponseException();
                                }
                            }
                        }
                        break;
                }
                return value;
            }
            set
            {
                // A null value throws here, before any check of the standard.
                var value1 = value.ToUpper(System.Globalization.CultureInfo.InvariantCulture);
                
                // These placeholders are only reached for IMMEDIATE, which sets Auto mode without
                // passing them to the instrument.
                SMUTriggerSour trigS = SMUTriggerSour.InternalBasebandB;

                var trigSw = TriggerSour.InternalB;

                // Example: "software" sets both enums to Internal. "immediate" changes neither and
                // falls through. Any other text, such as "bus", throws ValueNotSupportedException
                // even when the standard is None.
                if (String.Compare(value1, "EXTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    trigS = SMUTriggerSour.ExternalTrigger1;
                    trigSw = TriggerSour.ExternalGlobalTrigger1;
                }
                else if (String.Compare(value1, "SOFTWARE", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    trigS = SMUTriggerSour.Internal;
                    trigSw = TriggerSour.Internal;
                }
                else if (String.Compare(value1, "IMMEDIATE", StringComparison.OrdinalIgnoreCase) != 0)
                {
                    //*OPT* : Unexpected TriggerSource value
                    throw new ValueNotSupportedException("TriggerSource", value);
                }

                // Reached only with a valid string. With the standard at None, each valid string
                // still throws NotSupportedException here.
                switch (tdmaStd)
                {
                    case TdmaStandardEnum.None:
                        throw new System.NotSupportedException("Not supported for selected tdma standard");
                    case TdmaStandardEnum.GSM:
                        if (String.Compare(value1, "IMMEDIATE", StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            // Only the mode is written. The source stored on the instrument is
                            // left unchanged and is ignored by the getter while Auto holds.
                            rsBB.GSMEDGE.GSMTriggerMarkerClock.GSMTriggerIn.TriggerMode = TriggerMode.Auto;
                        }
                        else
                        {
                            // Here the source is written before Retrigger mode is set. The CDMA
                            // setter uses the reverse order.
                            rsBB.GSMEDGE.GSMTriggerMarkerClock.GSMTriggerIn.GSMTriggerSource(trigSw, trigS);
                            // Retrigger is set for both "External" and "Software". Because the
                            // mode is then not Auto, the getter reports the written source, so for
                            // example "Software" reads back as "Software".
                            rsBB.GSMEDGE.GSMTriggerMarkerClock.GSMTriggerIn.TriggerMode = TriggerMode.Retrigger;
                        }
                        break;
                    default:
                        return;
                }
            }
        }
    }
}
