/*
 * Adapts the instrument's baseband signal object to the IVI CDMA interface, turning string-valued
 * properties into calls on the settings of one CDMA standard. The private field cdmaStd chooses
 * that standard and is written only by the SelectedStandard setter. It starts as None, in which
 * state the clock, trigger and test model members throw NotSupportedException. So SelectedStandard
 * must be set before those members are used. Clock and trigger members also check whether the
 * connected instrument model is "SMW": that model uses the ClockSource and TriggerSour enums, and
 * any other model uses the legacy SMU enums.
 */
namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using Ivi.RFSigGen;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Linq;

    /// <summary>
    /// Hidden from editor code completion; callers reach it through the IIviRFSigGenCdma interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    class IviRFSigGenCdma : IIviRFSigGenCdma
    {
        #region Private

        /// <summary>
        /// Driver-side record of which CDMA standard is active, mirroring the four strings in
        /// StandardNames.
        /// </summary>
        enum CdmaStandardEnum
        {
            None,
            W3GPPFDD,
            CDMA2000,
            EVDO
        }
        /// <summary>
        /// Baseband signal object whose per-standard subtrees (W3GPPFDD, CDMA2000, EVDO) receive
        /// every read and write.
        /// </summary>
        readonly IEvteTixBasebandSignal rsBB;
        /// <summary>
        /// Gives access to the model check, option checks, simulation flag and the OPC timeout of
        /// the IO layer.
        /// </summary>
        readonly IVINET.Internal.Core Core;
        /// <summary>
        /// Cached selection, never read back from the instrument, so it reflects only what this
        /// object last set.
        /// </summary>
        CdmaStandardEnum cdmaStd;
        #endregion

        public IviRFSigGenCdma(IEvteTixBasebandSignal rsBB, IVINET.Internal.Core _core)
        {
            this.rsBB = rsBB;
            // No standard is active until SelectedStandard is assigned.
            this.cdmaStd = CdmaStandardEnum.None;
            this.Core = _core;
        }

        public string ClockSource
        {
            get
            {
                string value;
                // The two instrument families report the clock through different enums, so each
                // branch reads its own property and maps it separately.
                if (Core.IsInstrumentModel("SMW"))
                {
                    // Placeholder only: each standard case overwrites it, and None throws before
                    // it is read.
                    var clockSource = VelreFen.EvteTix.ClockSource.Internal;
                    
                    switch (cdmaStd)
                    {
                        case CdmaStandardEnum.None:
                            throw new System.NotSupportedException("Not supported for selected cdma standard");
                        case CdmaStandardEnum.W3GPPFDD:
                            clockSource = rsBB.W3GPPFDD.W3GPPTriggerMarkerClock.W3GPPClockSettings.ClockSource;
                            break;
                        case CdmaStandardEnum.CDMA2000:
                            clockSource = rsBB.CDMA2000.C2kTriggerMarkerClock.C2kClockSettings.ClockSource;
                            break;
                        case CdmaStandardEnum.EVDO:
                            clockSource = rsBB.EVDO.EVDOTriggerMarkerClock.EVDOClockSettings.ClockSource;
                            break;
                    }
                    // Only external global clock 1 and internal map to IVI strings; any other
                    // source the instrument reports throws UnexpectedResponseException.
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
                    // Placeholder only, overwritten by the Legacy property of the active standard.
                    SMUClockSource clockSource = SMUClockSource.AInternal;
                    switch (cdmaStd)
                    {
                        case CdmaStandardEnum.None:
                            throw new System.NotSupportedException("Not supported for selected cdma standard");
                        case CdmaStandardEnum.W3GPPFDD:
                            clockSource = rsBB.W3GPPFDD.W3GPPTriggerMarkerClock.W3GPPClockSettings.ClockSourceLegacy;
                            break;
                        case CdmaStandardEnum.CDMA2000:
                            clockSource = rsBB.CDMA2000.C2kTriggerMarkerClock.C2kClockSettings.ClockSourceLegacy;
                            break;
                        case CdmaStandardEnum.EVDO:
                            clockSource = rsBB.EVDO.EVDOTriggerMarkerClock.EVDOClockSettings.ClockSourceLegacy;
                            break;
                    }
                    // Legacy mapping: SMU External becomes "External" and Internal becomes
                    // "Internal"; other values throw.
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
                // A null value throws at ToUpper before any instrument call; the comparisons below
                // ignore case as well.
                var value1 = value.ToUpper(System.Globalization.CultureInfo.InvariantCulture);

                // Both enum arguments are always passed to the per-standard method, but only the
                // one for the detected model is changed from Internal. Example: "external" on a
                // non-SMW instrument gives W3GPPClockSource(ClockSource.Internal,
                // SMUClockSource.External).
                var clkS = VelreFen.EvteTix.ClockSource.Internal;
                var extClkDir = SMUClockSource.Internal;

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

                // The string is checked before the standard is, so an unknown string throws
                // ValueNotSupportedException even while no standard is selected.
                switch (cdmaStd)
                {
                    case CdmaStandardEnum.None:
                        throw new System.NotSupportedException("Clock Source is not supported for selected cdma standard");
                    case CdmaStandardEnum.W3GPPFDD:
                        rsBB.W3GPPFDD.W3GPPTriggerMarkerClock.W3GPPClockSettings.W3GPPClockSource(clkS, extClkDir);
                        break;
                    case CdmaStandardEnum.CDMA2000:
                        rsBB.CDMA2000.C2kTriggerMarkerClock.C2kClockSettings.C2kClockSource(clkS, extClkDir);
                        break;
                    case CdmaStandardEnum.EVDO:
                        rsBB.EVDO.EVDOTriggerMarkerClock.EVDOClockSettings.EVDOClockSource(clkS, extClkDir);
                        break;
                    default:
                        return;
                }                
            }
        }

        public Ivi.RFSigGen.Slope ExternalTriggerSlope
        {
            get
            {
                // Slope is not offered by this driver, for reading or for writing.
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        public string SelectedStandard
        {
            get
            {
                // Returns the cached selection without querying the instrument; the strings match
                // StandardNames and the setter's accepted values.
                string value = "";
                switch (cdmaStd)
                {
                    case CdmaStandardEnum.None:
                        value = "None";
                        break;
                    case CdmaStandardEnum.W3GPPFDD:
                        value = "3GPPFDD";
                        break;
                    case CdmaStandardEnum.CDMA2000:
                        value = "CDMA2000";
                        break;
                    case CdmaStandardEnum.EVDO:
                        value = "EVDO";
                        break;
                }
                return value;
            }
            set
            {
                var value1 = value.ToUpper(System.Globalization.CultureInfo.InvariantCulture);
                
                // The timeout is raised while the baseband is switched and put back afterwards,
                // both after a valid selection and before the invalid-value exception.
                int opcTimeout = Core.IO.GetOpcTimeout();
                Core.IO.SetOpcTimeout(50000);

                if (String.Compare(value1, "NONE", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // The field is updated before the instrument calls below. Each standard is
                    // then switched off only after its option check.
                    cdmaStd = CdmaStandardEnum.None;

                    // Each of the three option checks comes directly before turning off the
                    // matching standard.
                    Core.CheckOption("K42");
                    rsBB.W3GPPFDD.Enabled = false;

                    Core.CheckOption("K46");
                    rsBB.CDMA2000.Enabled = false;

                    Core.CheckOption("K47");
                    rsBB.EVDO.Enabled = false;
                }
                else if (String.Compare(value1, "3GPPFDD", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // Selecting a standard turns it on but does not turn off the other two; only
                    // "NONE" disables all three.
                    cdmaStd = CdmaStandardEnum.W3GPPFDD;

                    rsBB.W3GPPFDD.Enabled = true;

                }
                else if (String.Compare(value1, "CDMA2000", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    cdmaStd = CdmaStandardEnum.CDMA2000;

                    rsBB.CDMA2000.Enabled = true;
                }
                else if (String.Compare(value1, "EVDO", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    cdmaStd = CdmaStandardEnum.EVDO;

                    rsBB.EVDO.Enabled = true;
                }
                else
                {
                    //*OPT* : Unexpected SelectedStandard value
                    Core.IO.SetOpcTimeout(opcTimeout);
                    // The timeout has already been restored in this branch, so throwing here
                    // leaves it as it was before the call.
                    throw new ValueNotSupportedException("SelectedStandard", value);
                }

                Core.IO.SetOpcTimeout(opcTimeout);
            }
        }

        public string SelectedTestModel
        {
            get
            {
                // Test models exist only for 3GPP FDD; every other standard, None included,
                // throws.
                string value = "";
                switch (cdmaStd)
                {
                    case CdmaStandardEnum.None:
                    case CdmaStandardEnum.CDMA2000:
                    case CdmaStandardEnum.EVDO:
                        throw new System.NotSupportedException("This property is not supported for selected cdma standard");
                    case CdmaStandardEnum.W3GPPFDD:
                        // Returns the instrument's base station test model name as a string, with
                        // no mapping.
                        value = rsBB.W3GPPFDD.W3GPPConfigureBasestationUserEquipment.W3GPPTestSetupsModels.TestModelBS;
                        break;
                }
                return value;
            }
            set
            {
                switch (cdmaStd)
                {
                    case CdmaStandardEnum.None:
                    case CdmaStandardEnum.CDMA2000:
                    case CdmaStandardEnum.EVDO:
                        throw new System.NotSupportedException("This property is not supported for selected cdma standard");
                    case CdmaStandardEnum.W3GPPFDD:
                        // The caller's string is forwarded as is, so its validity is left to the
                        // baseband layer.
                        rsBB.W3GPPFDD.W3GPPConfigureBasestationUserEquipment.W3GPPTestSetupsModels.TestModelBS = value;
                        break;
                    default:
                        return;
                }
            }
        }

        public ReadOnlyCollection<string> StandardNames
        {
            get
            {
                // A new collection is built on every call; its entries are the exact names
                // SelectedStandard reports and accepts.
                return new ReadOnlyCollection<string>(new string[] { "None", "3GPPFDD", "CDMA2000", "EVDO" });
            }
        }

        public ReadOnlyCollection<string> TestModelNames
        {
            get
            {
                // Only 3GPP FDD has a test model catalog; all other standards fall through to the
                // exception.
                if (cdmaStd == CdmaStandardEnum.W3GPPFDD)
                {
                    // In simulation the fixed list is returned so nothing is read from an
                    // instrument.
                    if(Core.Simulating)
                        return new ReadOnlyCollection<string>(new string[] { "Test_Model_1_04channels", "Test_Model_1_08channels", "Test_Model_1_16channels", "Test_Model_1_32channels", "Test_Model_1_64channels",
                        "Test_Model_2", "Test_Model_3_04channels", "Test_Model_3_08channels", "Test_Model_3_16channels", "Test_Model_3_32channels", "Test_Model_4", "Test_Model_4_CPICH", "Test_Model_5_04_4channels", "Test_Model_5_06_2channels", "Test_Model_5_14_4channels",
                        "Test_Model_5_30_8channels", "Test_Model_6_04_4channels", "Test_Model_6_30_8channels"});
                    // On hardware the list is copied from the instrument's catalog of test models.
                    return new ReadOnlyCollection<string>(rsBB.W3GPPFDD.W3GPPConfigureBasestationUserEquipment.W3GPPTestSetupsModels.Catalog.ToList());
                }
                throw new System.NotSupportedException("Property TestModelNames is not supported for selected cdma standard");
            }
        }

        public string TriggerSource
        {
            get
            {
                string value = "";
                // Local copy of the cached standard; the switch below chooses which trigger
                // subtree is read.
                var stdType = cdmaStd;
                switch(stdType)
                {
                    case CdmaStandardEnum.None:
                        throw new System.NotSupportedException("Trigger Source is not supported for selected cdma standard");
                    case CdmaStandardEnum.W3GPPFDD:
                        // Auto trigger mode is reported as "Immediate" whatever the trigger source
                        // is. Any other mode reports its source.
                        if (rsBB.W3GPPFDD.W3GPPTriggerMarkerClock.W3GPPTriggerIn.TriggerMode == TriggerMode.Auto)
                        {
                           value = "Immediate";
                        }
                        else
                        {
                            // Same split by model as ClockSource: the SMW enum names external
                            // global trigger 1, and the legacy enum names external trigger 1.
                            if (Core.IsInstrumentModel("SMW"))
                            {
                                switch (rsBB.W3GPPFDD.W3GPPTriggerMarkerClock.W3GPPTriggerIn.TriggerSource)
                                {
                                    case TriggerSour.ExternalGlobalTrigger1:
                                        value = "External";
                                        break;
                                    case TriggerSour.Internal:
                                        // The instrument's internal trigger source is what the IVI
                                        // "Software" trigger stands for here, matching the setter.
                                        value = "Software";
                                        break;
                                    default:
                                        //*OPT* : Unexpected TriggerSource value
                                        throw new UnexpectedResponseException();
                                }
                            }
                            else
                            {
                                switch (rsBB.W3GPPFDD.W3GPPTriggerMarkerClock.W3GPPTriggerIn.TriggerSourceLegacy)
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
                    case CdmaStandardEnum.CDMA2000:
                        // Same logic as the 3GPP FDD case, applied to the CDMA2000 trigger
                        // settings.
                        if (rsBB.CDMA2000.C2kTriggerMarkerClock.C2kTriggerIn.TriggerMode == TriggerMode.Auto)
                        {
                           value = "Immediate";
                        }
                        else
                        {
                            if (Core.IsInstrumentModel("SMW"))
                            {
                                switch (rsBB.CDMA2000.C2kTriggerMarkerClock.C2kTriggerIn.TriggerSource)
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
                                switch (rsBB.CDMA2000.C2kTriggerMarkerClock.C2kTriggerIn.TriggerSourceLegacy)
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
                    case CdmaStandardEnum.EVDO:
                        // Same logic again, applied to the EV-DO trigger settings.
                        if (rsBB.EVDO.EVDOTriggerMarkerClock.EVDOTriggerIn.TriggerMode == TriggerMode.Auto)
                        {
                           value = "Immediate";
                        }
                        else
                        {
                            if (Core.IsInstrumentModel("SMW"))
                            {
                                switch (rsBB.EVDO.EVDOTriggerMarkerClock.EVDOTriggerIn.TriggerSource)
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
                                switch (rsBB.EVDO.EVDOTriggerMarkerClock.EVDOTriggerIn.TriggerSourceLegacy)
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
                var value1 = value.ToUpper(System.Globalization.CultureInfo.InvariantCulture);
                
                // These two defaults are kept only for "IMMEDIATE", where no source is sent, so
                // they never reach the instrument.
                SMUTriggerSour trigS = SMUTriggerSour.InternalBasebandB;

                var trigSw = TriggerSour.InternalB;

                // Both enum values are filled for the chosen string, and the per-standard method
                // receives both. Example: "software" gives (TriggerSour.Internal,
                // SMUTriggerSour.Internal).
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
                    throw new ValueNotSupportedException("Trigger Source", value);
                }

                // As in ClockSource, a valid string still throws NotSupportedException while no
                // standard is selected.
                switch (cdmaStd)
                {
                    case CdmaStandardEnum.None:
                        throw new System.NotSupportedException("Trigger Source is not supported for selected cdma standard");
                    case CdmaStandardEnum.W3GPPFDD:
                        if (String.Compare(value1, "IMMEDIATE", StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            // Immediate is expressed as Auto trigger mode only; the stored source
                            // is not touched.
                            rsBB.W3GPPFDD.W3GPPTriggerMarkerClock.W3GPPTriggerIn.TriggerMode = TriggerMode.Auto;
                        }
                        else
                        {
                            // Mode is set to Retrigger before the source. Example on CDMA2000 with
                            // "software": Retrigger, then C2kTriggerSource(Internal, Internal),
                            // which the getter reads back as "Software".
                            rsBB.W3GPPFDD.W3GPPTriggerMarkerClock.W3GPPTriggerIn.TriggerMode = TriggerMode.Retrigger;
                            rsBB.W3GPPFDD.W3GPPTriggerMarkerClock.W3GPPTriggerIn.W3GPPTriggerSource(trigSw, trigS);
                        }
                        break;
                    case CdmaStandardEnum.CDMA2000:
                        if (String.Compare(value1, "IMMEDIATE", StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            rsBB.CDMA2000.C2kTriggerMarkerClock.C2kTriggerIn.TriggerMode = TriggerMode.Auto;
                        }
                        else
                        {
                            // Same steps as for 3GPP FDD, applied to the CDMA2000 trigger
                            // settings.
                            rsBB.CDMA2000.C2kTriggerMarkerClock.C2kTriggerIn.TriggerMode = TriggerMode.Retrigger;
                            rsBB.CDMA2000.C2kTriggerMarkerClock.C2kTriggerIn.C2kTriggerSource(trigSw, trigS);
                        }
                        break;
                    case CdmaStandardEnum.EVDO:
                        if (String.Compare(value1, "IMMEDIATE", StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            rsBB.EVDO.EVDOTriggerMarkerClock.EVDOTriggerIn.TriggerMode = TriggerMode.Auto;
                        }
                        else
                        {
                            // Same steps again for EV-DO: Retrigger mode first, then both source
                            // enums.
                            rsBB.EVDO.EVDOTriggerMarkerClock.EVDOTriggerIn.TriggerMode = TriggerMode.Retrigger;
                            rsBB.EVDO.EVDOTriggerMarkerClock.EVDOTriggerIn.EVDOTriggerSource(trigSw, trigS);
                        }
                        break;
                    default:
                        return;
                }
            }
        }
    }
}
