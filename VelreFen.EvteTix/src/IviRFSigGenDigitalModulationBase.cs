/*
 * Adapts a generic digital-modulation interface onto the instrument's digital-modulation
 * subsystem. Most properties translate between the generic enums or strings and the instrument's
 * own enums through switch statements. A reading with no mapping throws
 * UnexpectedResponseException, while an unmapped value being written falls back to a default.
 * CreateBitSequence stores the name of a sequence that is still being sent in pendingSequenceName,
 * so successive calls with moreDataPending set build one data list in chunks. Clock source reads
 * branch on whether the core reports an SMW model, while clock source writes pass the newer and
 * the legacy values together.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;

using Ivi.RFSigGen;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenDigitalModulationBase : IIviRFSigGenDigitalModulationBase
    {
        /// <summary>
        /// Digital-modulation subsystem that reads and writes are forwarded to.
        /// </summary>
        readonly IEvteTixDigitalModulation rsDM;
        /// <summary>
        /// Driver core, used for model checks and attribute range-table lookups.
        /// </summary>
        readonly IVINET.Internal.Core Core;
        /// <summary>
        /// Name of the bit sequence whose last chunk was sent with more data pending, or null when
        /// no sequence is open.
        /// </summary>
        string pendingSequenceName;

        public IviRFSigGenDigitalModulationBase(IEvteTixDigitalModulation rsDM, IVINET.Internal.Core _core)
        {
            this.rsDM = rsDM;
            this.Core = _core;
        }

        public void ClearAllBitSequences()
        {
            // A null catalog means there is nothing to delete.
            if (rsDM.DMListManagement.DataListCatalog != null)
            {
                foreach (string name in rsDM.DMListManagement.DataListCatalog)
                {
                    // In case the older check empty returned empty items.
                    if (!String.IsNullOrEmpty(name))
                        rsDM.DMListManagement.DataListDelete(name);
                }
            }
        }

        public string ClockSource
        {
            get
            {
                string retVal;

                // SMW models report through the newer clock-source enum and other models through
                // the legacy one. Only the first external global clock and the internal source map
                // to names; anything else throws.
                if (Core.IsInstrumentModel("SMW"))
                {
                    switch (rsDM.DMTriggerMarkerClock.DMClockSettings.ClockSource)
                    {
                        case VelreFen.EvteTix.ClockSource.ExternalGlobalClock1:
                            retVal = "External";
                            break;

                        case VelreFen.EvteTix.ClockSource.Internal:
                            retVal = "Internal";
                            break;

                        default:
                            throw new UnexpectedResponseException();
                    }
                }
                else
                {
                    switch (rsDM.DMTriggerMarkerClock.DMClockSettings.ClockSourceLegacy)
                    {
                        case SMUClockSource.External:
                            retVal = "External";
                            break;

                        case SMUClockSource.Internal:
                            retVal = "Internal";
                            break;

                        default:
                            throw new UnexpectedResponseException();
                    }
                }
                return retVal;
            }
            set
            {
                // Matching ignores case, so "external" and "EXTERNAL" both select the external
                // clock.
                string uSource = value.ToUpper(CultureInfo.InvariantCulture);

                if (String.Compare(uSource, "EXTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // The newer and legacy values are passed together, so this setter does not
                    // branch on the model itself.
                    rsDM.DMTriggerMarkerClock.DMClockSettings.DMClockSource(VelreFen.EvteTix.ClockSource.ExternalGlobalClock1, SMUClockSource.External);
                }
                else if (String.Compare(uSource, "INTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    rsDM.DMTriggerMarkerClock.DMClockSettings.DMClockSource(VelreFen.EvteTix.ClockSource.Internal, SMUClockSource.Internal);
                }
                else
                {
                    throw new ValueNotSupportedException("ClockSource", value);
                }
            }
        }

        public void ConfigureClockSource(string source, DigitalModulationBaseExternalClockType type)
        {
            // The source is set first, so an unsupported source throws before the clock type is
            // touched.
            ClockSource = source;
            ExternalClockType = type;
        }

        public void CreateBitSequence(string name, int bitCount, byte[] sequence, bool moreDataPending)
        {
            // Bytes are written as a comma-separated decimal list; for example, {1, 0, 255}
            // becomes "1,0,255".
            string stringData = string.Join<byte>(",", sequence);

            // A zero bit count is rejected after the bytes are joined but before any instrument
            // call.
            if (bitCount == 0)
                throw new OutOfRangeException("bitCount", "0", ">0");

            // The list is selected before the write or append, so both act on the named list.
            rsDM.DMListManagement.DataListSelect = name;
            // The first chunk of a sequence replaces the list content. Later chunks of the same
            // sequence are appended to it.
            if (String.Equals(pendingSequenceName, name, StringComparison.Ordinal))
            {
                rsDM.DMListManagement.DataListDataAppend(stringData);
            }
            else
            {
                rsDM.DMListManagement.DataListDataWrite = stringData;
            }
            // For example, ("A", more=true) writes and opens "A", then ("A", more=false) appends
            // and closes it. A later ("A", ...) call writes again and replaces the content, and a
            // call with a different name also starts with a write.
            pendingSequenceName = moreDataPending ? name : null;
        }

        public DigitalModulationBaseDataSource DataSource
        {
            get
            {
                DMDataSource prbsDataSource = rsDM.DMDataSource.DataSource;
                DigitalModulationBaseDataSource ivix;

                // Serial data maps to External, data lists to BitSequence and PRBS to Prbs; any
                // other instrument value throws.
                switch (prbsDataSource)
                {
                    case DMDataSource.Serial:
                        ivix = DigitalModulationBaseDataSource.External;
                        break;

                    case DMDataSource.PRBS:
                        ivix = DigitalModulationBaseDataSource.Prbs;
                        break;

                    case DMDataSource.DataList:
                        ivix = DigitalModulationBaseDataSource.BitSequence;
                        break;

                    default:
                        throw new UnexpectedResponseException();
                }
                return ivix;
            }
            set
            {
                // Starts as PRBS, so any value without a case below is written as PRBS.
                DMDataSource prbsDataSource = DMDataSource.PRBS;

                switch (value)
                {
                    case DigitalModulationBaseDataSource.BitSequence:
                        prbsDataSource = DMDataSource.DataList;
                        break;

                    case DigitalModulationBaseDataSource.External:
                        prbsDataSource = DMDataSource.Serial;
                        break;

                    case DigitalModulationBaseDataSource.Prbs:
                        prbsDataSource = DMDataSource.PRBS;
                        break;

                    default:
                        break;
                }
                rsDM.DMDataSource.DataSource = prbsDataSource;
            }
        }

        public DigitalModulationBaseExternalClockType ExternalClockType
        {
            get
            {
                DMClockMode mode = rsDM.DMTriggerMarkerClock.DMClockSettings.ClockMode;
                DigitalModulationBaseExternalClockType retVal;

                // Only bit and symbol clock modes map back; any other instrument mode throws.
                switch (mode)
                {
                    case DMClockMode.Bit:
                        retVal = DigitalModulationBaseExternalClockType.Bit;
                        break;

                    case DMClockMode.Symbol:
                        retVal = DigitalModulationBaseExternalClockType.Symbol;
                        break;

                    default:
                        throw new UnexpectedResponseException();
                }
                return retVal;
            }
            set
            {
                // Starts as Symbol, so any unmapped value is written as symbol clock mode.
                DMClockMode mode = DMClockMode.Symbol;

                switch (value)
                {
                    case DigitalModulationBaseExternalClockType.Bit:
                        mode = DMClockMode.Bit;
                        break;

                    case DigitalModulationBaseExternalClockType.Symbol:
                        mode = DMClockMode.Symbol;
                        break;

                    default:
                        break;
                }
                rsDM.DMTriggerMarkerClock.DMClockSettings.ClockMode = mode;
            }
        }

        public DigitalModulationBasePrbsType PrbsType
        {
            get
            {
                DMPRBSType type = rsDM.DMDataSource.PRBSType;
                DigitalModulationBasePrbsType prbsType;

                // Each of the seven PRBS lengths maps one-to-one; any other instrument value
                // throws.
                switch (type)
                {
                    case DMPRBSType.PRBS9:
                        prbsType = DigitalModulationBasePrbsType.Prbs9;
                        break;

                    case DMPRBSType.PRBS11:
                        prbsType = DigitalModulationBasePrbsType.Prbs11;
                        break;

                    case DMPRBSType.PRBS15:
                        prbsType = DigitalModulationBasePrbsType.Prbs15;
                        break;

                    case DMPRBSType.PRBS16:
                        prbsType = DigitalModulationBasePrbsType.Prbs16;
                        break;

                    case DMPRBSType.PRBS20:
                        prbsType = DigitalModulationBasePrbsType.Prbs20;
                        break;

                    case DMPRBSType.PRBS21:
                        prbsType = DigitalModulationBasePrbsType.Prbs21;
                        break;

                    case DMPRBSType.PRBS23:
                        prbsType = DigitalModulationBasePrbsType.Prbs23;
                        break;

                    default:
                        throw new UnexpectedResponseException();
                }
                return prbsType;
            }
            set
            {
                // Starts as PRBS9, so unmapped values are written as PRBS9.
                DMPRBSType type = DMPRBSType.PRBS9;

                switch (value)
                {
                    case DigitalModulationBasePrbsType.Prbs9:
                        type = DMPRBSType.PRBS9;
                        break;

                    case DigitalModulationBasePrbsType.Prbs11:
                        type = DMPRBSType.PRBS11;
                        break;

                    case DigitalModulationBasePrbsType.Prbs15:
                        type = DMPRBSType.PRBS15;
                        break;

                    case DigitalModulationBasePrbsType.Prbs16:
                        type = DMPRBSType.PRBS16;
                        break;

                    case DigitalModulationBasePrbsType.Prbs20:
                        type = DMPRBSType.PRBS20;
                        break;

                    case DigitalModulationBasePrbsType.Prbs21:
                        type = DMPRBSType.PRBS21;
                        break;

                    case DigitalModulationBasePrbsType.Prbs23:
                        type = DMPRBSType.PRBS23;
                        break;

                    default:
                        break;
                }
                rsDM.DMDataSource.PRBSType = type;
            }
        }

        public string SelectedBitSequence
        {
            get
            {
                // Reading the selected list is not supported, while writing it selects a data list
                // just as CreateBitSequence does.
                throw new OperationNotSupportedException();
            }
            set
            {
                rsDM.DMListManagement.DataListSelect = value;
            }
        }

        public string SelectedStandard
        {
            get
            {
                DigitalModulationDigitalStandard digStandard = rsDM.DigitalStandard;

                // The attribute's discrete range table turns the instrument enum into its command
                // string.
                return Core.GetAttributeById(2877L).RangeTableDiscrete.GetCmdString(digStandard);
            }
            set
            {
                // The same range table maps the given command string back to an enum value, which
                // is cast through object to the instrument's standard enum before it is written.
                DigitalModulationDigitalStandard digStandard = (DigitalModulationDigitalStandard)(object)Core.GetAttributeById(2877L).RangeTableDiscrete.GetEnumValue(value);
                rsDM.DigitalStandard = digStandard;
            }
        }

        public ReadOnlyCollection<string> StandardNames
        {
            get
            {
                // Builds a new read-only list of the 15 fixed names on every read, so no caller
                // shares a list with another.
                return new ReadOnlyCollection<string>(new string[] {"BLU", "CFOR", "CREV", "DECT", "ETC", "GSM", "GSME",
                                        "NADC", "PDC", "PHS", "TDSC", "TETR", "TFTS", "W3GP", "WORL"});
            }
        }
    }
}
