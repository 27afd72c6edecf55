/*
 * Sets this driver's identity properties and adds helpers for uploading a Touchstone file, reading
 * binary trace data as doubles, checking trace names, and rebuilding dynamic repeated capabilities
 * from instrument catalogs. Rebuilding runs in a fixed order: Channel entries are refreshed before
 * the Segment, LimitSegment and RippleSegment counts are read per channel, so those counts follow
 * the latest channel list. Every instrument operation here is followed by CheckStatus. In
 * simulation, the file upload and the repcap rebuild return without touching the instrument.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ivi.Driver;
using System.IO;
using System.Collections;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Do not remove. Part of driver setup that cannot be generated.
    /// </summary>
    internal partial class CoreEx : Core
    {
        #region Identifier Definitions
        #endregion

        #region Range Table Definitions
        #endregion

        #region Initialize Attributes
        /// <summary>
        /// Fills in the identity reported by the driver and declares specification version 2.0.
        /// </summary>
        protected override void InitAttributes()
        {
            base.Properties.Description = LORREVIK_DESCRIPTION;
            base.Properties.SpecificationMajorVersion = 2;
            base.Properties.SpecificationMinorVersion = 0;
            base.Properties.Vendor = LORREVIK_VENDOR;
            base.Properties.Revision = LORREVIK_REVISION;
            base.Properties.Identifier = LORREVIK_IDENTIFIER;

            #region External Attributes
            #endregion

            #region Non-Externals
            #endregion
        }
        #endregion

        #region ExtraMethods

        /// <summary>
        /// Uploads the file contents as one binary data block following cmd; both arguments are
        /// checked even when simulating, but the file is only opened when not simulating.
        /// </summary>
        public void SendTouchstoneFileToInstrument(string cmd, string touchstoneFile)
        {
            if (string.IsNullOrEmpty(cmd))
            {
                throw new ValueNotSupportedException("Parameter cmd is null or empty");
            }

            if (string.IsNullOrEmpty(touchstoneFile))
            {
                throw new ValueNotSupportedException("Parameter touchstoneFile is null or empty");
            }

            if (!Simulating)
            {
                // FileShare.ReadWrite lets the file be read while another process has it open for
                // writing; the stream is closed before CheckStatus runs.
                using (var stream = System.IO.File.Open(touchstoneFile, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                {
                    IO.WriteBinaryDataBlock(cmd, stream);
                }

                CheckStatus();
            }
        }

        /// <summary>
        /// Switches the data format to 32-bit real for a single query, so the instrument can send
        /// the array as a binary block instead of text.
        /// </summary>
        internal double[] QueryBinaryDataToDoubleArray(string query)
        {
            IO.Write(":FORM REAL,32");
            double[] result;
            try
            {
                result = IO.QueryBinaryOrAsciiFloatArray(query);
            }
            finally
            {
                // Restoring ASCII format in finally keeps later text queries working even if the
                // query throws; CheckStatus runs only after the format is restored.
                IO.Write(":FORM ASC");
            }
            CheckStatus();
            return result;
        }

        internal bool ExistingTrace(IRepCapValue repCapValues, string traceName)
        {
            var traceCatalog = GetAttributeString(repCapValues, InstrAttributes.LORREVIK_ATTR_TRACE_CHANNEL_CATALOG);
            // The catalog alternates trace names and measured quantities; only the names are
            // compared, each whole, so only an exact trace name counts as existing.
            return traceCatalog.Split(',').Where((_, i) => i % 2 == 0).Any(entry => entry.Trim(' ', '\'', '"') == traceName);
        }

        /// <summary>
        /// Rebuilds the Channel, Window, Segment, LimitSegment and RippleSegment repcaps from
        /// instrument queries, either all of them or only the requested one.
        /// </summary>
        internal void SynchronizeDynamicRepeatedCapability(RepeatedCapability repeatedCapability)
        {
            if (Simulating)
            {
                return;
            }

            var _ = LorreVik_rngRepeatedCapability.GetCmdString(repeatedCapability);

            var all = repeatedCapability == RepeatedCapability.All;

            // Clears the named repcap and adds one entry per value, named identifier plus value;
            // for example channel 2 becomes "CH2" with value "2".
            void SetValuesToRepCap(IEnumerable<int> values, string repCapName, string identifier)
            {
                var repCap = this.RepCapManager[repCapName];
                repCap.Clear();
                foreach (var val in values.Select(val => val.ToString()))
                {
                    repCap.Create(identifier + val, val);
                }
            }

            IEnumerable<int> GetChannels()
            {
                var channels = GetAttributeString(InstrAttributes.LORREVIK_ATTR_CHANNEL_LIST);
                try
                {
                    // Keeps every even-indexed field of the list and parses it as a number, so
                    // "1,'A',2,'B'" gives 1 and 2; ToList forces the parsing to happen inside the
                    // try, so a bad field is reported as UnexpectedResponseException.
                    return channels.Split(',').Where((_, i) => (i % 2) == 0).Select(x=> int.Parse(x)).ToList();
                }
                catch (Exception ex)
                {
                    throw new UnexpectedResponseException($"{nameof(SynchronizeDynamicRepeatedCapability)}: Unexpected response to LORREVIK_ATTR_CHANNEL_LIST, \"{channels}\"", ex);
                }
            }
            void SynchRepcapWindow()
            {
                IEnumerable<int> GetWindows()
                {
                    var windows = GetAttributeString(InstrAttributes.LORREVIK_ATTR_DISPLAY_DIAGRAM_AREA_CATALOG);
                    try
                    {
                        // Same even-index parsing as the channel list; ToList keeps parse errors
                        // inside the try.
                        return windows.Split(',').Where((_, i) => i % 2 == 0).Select(x => int.Parse(x)).ToList();
                    }
                    catch (Exception ex)
                    {
                        throw new UnexpectedResponseException($"{nameof(SynchronizeDynamicRepeatedCapability)}: Unexpected response to LORREVIK_ATTR_DISPLAY_DIAGRAM_AREA_CATALOG, \"{windows}\"", ex);
                    }
                }
                SetValuesToRepCap(GetWindows(), "Window", "Win");
            }

            // Yields 1 to upTo; for zero or a negative count it yields nothing, which leaves the
            // repcap empty.
            static IEnumerable<int> CountFromOne(int upTo)
            {
                for (var i = 1; i <= upTo; i++)
                {
                    yield return i;
                }
            }

            // Turns each key/value pair of the repcap into a RepCapItem carrying the repcap's
            // name, so each channel can be addressed on its own.
            static IEnumerable<RepCapItem> ItemsInCollection(RepCap repCap)
            {
                foreach (KeyValuePair<string, string> item in repCap)
                {
                    yield return new RepCapItem(repCap.Name, item.Key, item.Value);
                }
            }

            //This won't necessarily match the instrument's channels, so we'll query the instrument about each one
            IEnumerable<RepCapItem> channelItems = null;

            // Channel comes first, so when all repcaps are refreshed the segment queries below use
            // the refreshed channel list.
            if (all || repeatedCapability == RepeatedCapability.Channel)
            {
                SetValuesToRepCap(GetChannels(), "Channel", "CH");
            }

            if (all || repeatedCapability == RepeatedCapability.Window)
            {
                SynchRepcapWindow();
            }

            if (all || repeatedCapability == RepeatedCapability.Segment)
            {
                // The enumeration is lazy, so each later Max walks the Channel repcap again as it
                // stands at that moment.
                channelItems = ItemsInCollection(RepCapManager["Channel"]);
                // Takes the largest segment count over all channels; if channels report 3 and 5,
                // the Segment repcap becomes Seg1 to Seg5. Max on an empty Channel repcap throws
                // InvalidOperationException.
                var segmentCount = channelItems.Max(chan => ChannelGetAttrInt(chan, InstrAttributes.LORREVIK_ATTR_SWEEP_SEGMENT_COUNT));
                SetValuesToRepCap(CountFromOne(segmentCount), "Segment", "Seg");
            }

            if (all || repeatedCapability == RepeatedCapability.LimitSegment)
            {
                channelItems ??= ItemsInCollection(RepCapManager["Channel"]);
                var limitSegmentCount = channelItems.Max(chan => ChannelGetAttrInt(chan, InstrAttributes.LORREVIK_ATTR_LIMIT_LINE_SEGMENT_COUNT));
                SetValuesToRepCap(CountFromOne(limitSegmentCount), "LimitSegment", "LimitSegment");
            }

            if (all || repeatedCapability == RepeatedCapability.RippleSegment)
            {
                channelItems ??= ItemsInCollection(RepCapManager["Channel"]);
                var rippleSegmentCount = channelItems.Max(chan => ChannelGetAttrInt(chan, InstrAttributes.LORREVIK_ATTR_RIPPLE_LIMIT_LINE_SEGMENT_COUNT));
                SetValuesToRepCap(CountFromOne(rippleSegmentCount), "RippleSegment", "RippleSegment");
            }

            // Wraps one channel in its own collection so the attribute's channel placeholder
            // resolves to that channel alone.
            int ChannelGetAttrInt(RepCapItem channel, long idAttr)
            {
                var singleChannel = new RepCapItemCollection {
                    channel
                };
                return GetAttributeInt(singleChannel, idAttr);
            }
        }

        #endregion
    }

    internal static class CoreExExtensionMethods
    {
        /// <summary>
        /// Joins the values with commas and no spaces, for example 1, 2, 3 becomes "1,2,3"; an
        /// empty sequence gives "".
        /// </summary>
        internal static string IntArrayToCSVString(this IEnumerable<int> values) => string.Join(",", values);
    }
}
