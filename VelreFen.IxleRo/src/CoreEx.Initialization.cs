/*
 * Initializes an instrument session and fills in its identity. InitWithOptions sets the capability
 * and model lists and default properties, resolves the option string, and opens a VISA session
 * unless simulating. It then applies a DebugLogging option, either resets the device or applies
 * the default setup, checks the identity string and records the resource name. InitAttributes
 * fills the identity string and option list from the instrument's *IDN? and *OPT? replies, or from
 * simulation constants, and parses manufacturer, model and firmware from that identity. The
 * identity check at the end of InitWithOptions reads _instrumentIDQuery, so that field must be
 * filled before the check runs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Ivi.Driver;
using Ivi.Scope;
using VelreFen.IxleRo;

namespace VelreFen.IxleRo
{
    internal partial class CoreEx : global::IVINET.Internal.Core
    {

        public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
            GroupCapabilities = new string[] { "IviScopeBase", "IviScopeInterpolation", "IviScopeTVTrigger", "IviScopeWidthTrigger", "IviScopeWaveformMeas", "IviScopeProbeAutoSense", "IviScopeContinuousAcquisition", "IviScopeAverageAcquisition", "IviScopeSampleMode", "IviScopeTriggerModifier", "IviScopeAutoSetup" };
            SupportedInstrumentModels = new string[] { "RTM" };
            Properties.SelfTestTimeout = 100000;

            LockMgr = new LockManager(driver, lockType, accessKey);
            Properties.RangeCheck = true;
            Properties.QueryInstrumentStatus = true;
            Properties.Cache = true;
            Properties.Simulate = false;
            Properties.AlwaysWaitToContinue = false;
            Properties.DriverSetup = "";
            Properties.FastSweepInstrument = 0;


            string options = this.SolveOptions(optionString);

            this.ResetAttributeCache();
            if (!this.Simulating())
            {
                // The second argument is true only when FastSweepInstrument is non-zero, so with
                // the default of 0 set above it is false.
                this.NISession = global::IVINET.Internal.Visa.Open(resourceName, !(this.Properties.FastSweepInstrument == 0));
                this.NISession.TimeoutMilliseconds = 10000;
            }

            if (options != String.Empty)
            {
                string[] optionList = options.Split(',');

                foreach (string option in optionList)
                {
                    // This matches entries such as "DebugLogging = 1" or "DebugLogging=VI_FALSE",
                    // with optional spaces around the equals sign.
                    string pattern = String.Format(CultureInfo.InvariantCulture, @"({0})\s*=\s*(?<value>True|1|VI_TRUE|False|VI_FALSE|0)", "DebugLogging");
                    Regex regex = new Regex(pattern);
                    Match match = regex.Match(option);

                    // Both branches break, so only the first DebugLogging entry in the list is
                    // acted on.
                    if (match.Success)
                    {
                        string value = match.Groups["value"].Value;
                        // Logging is switched on only for a true value outside simulation.
                        if (ToBoolean(value) && !this.Simulating())
                        {
                            this.NISession.LoggingDebug = true;
                        }
                        else
                        {
                            break;
                        }
                        break;
                    }
                }
            }

            if (resetDevice)
            {
                Reset();
            }
            else
            {
                DefaultInstrSetup();
            }

            // The prefix check ignores case and runs only when idQuery is requested.
            if (idQuery && !_instrumentIDQuery.StartsWith("Bellefen&Prisator", StringComparison.OrdinalIgnoreCase))
            {
                throw new IdQueryFailedException();
            }

            Properties.IOResourceDescriptor = resourceName;
            Properties.LogicalName = resourceName;
            // Status is checked only after the reset or default setup has run.
            this.CheckStatus();

        }

        protected override void InitAttributes()
        {
            if (!this.Simulating())
            {
                _instrumentIDQuery = this.Query("*IDN?\n");
                // queries installed options from the instrument
                string firstLine = GetFirstLine(Query("*OPT?\n"));

                // extracts options; for options containing a hyphen only the part after it is kept
                string[] optionStrings = firstLine.Split(',');
                StringBuilder optionList = new StringBuilder();
                foreach (string option in optionStrings)
                {
                    // Only the part after the first hyphen is kept, so "K1-B6" becomes "B6".
                    if (option.Contains("-"))
                    {
                        optionList.Append(option.Remove(0, option.IndexOf('-') + 1));
                        optionList.Append(",");
                    }
                    else
                    {
                        optionList.Append(option);
                        optionList.Append(",");
                    }
                }
                // Each entry adds a trailing comma, and this removes the last one. An empty reply
                // still splits into one empty entry, so there is always a comma here to remove.
                optionList.Remove(optionList.Length - 1, 1);
                _optionList = optionList.ToString();
            }
            else
            {
                _instrumentIDQuery = IXLERO_SIMULATION_ID_QUERY;
                _optionList = IXLERO_SIMULATION_OPT_QUERY;
            }

            // Extract attributes
            Regex reg = new Regex(@"(?<manufacturer>[\w&]+)\,((?<model>[a-zA-Z]+)[\-0-9a-zA-Z]*)\,(.*)\,(?<revision>[\w \.\-]+)");

            // For a reply such as "Maker,RTM2054,100,1.2", model takes only the leading letters
            // "RTM" and revision takes "1.2". If nothing matches, the three instrument properties
            // keep their previous values.
            Match match = reg.Match(_instrumentIDQuery);

            if (match.Success)
            {
                string manufacturer = match.Groups["manufacturer"].Value;
                string model = match.Groups["model"].Value;
                string firmwareRevision = match.Groups["revision"].Value;

                Properties.InstrumentManufacturer = manufacturer;
                Properties.InstrumentModel = model;
                Properties.InstrumentFirmwareRevision = firmwareRevision;
            }

            // These driver identity values are fixed constants and do not depend on the
            // instrument's reply.
            Properties.Description = IXLERO_DESCRIPTION;
            Properties.SpecificationMajorVersion = IXLERO_MAJOR_VERSION;
            Properties.SpecificationMinorVersion = IXLERO_MINOR_VERSION;
            Properties.Vendor = IXLERO_VENDOR;
            Properties.Revision = IXLERO_REVISION;
            Properties.Identifier = IXLERO_IDENTIFIER;
            OpcTimeout = IXLERO_OPC_TIMEOUT;


        }

    }
}
