using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Repeated-capability wrapper for spectrum history playback; each property forwards to the
    /// engine by a numeric attribute ID, so every ID in this class must stay distinct from those of
    /// the logic history class, which uses the following block of IDs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroDisplayHistorySpectrum : IWeldaTroDisplayHistorySpectrum, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the acquisition index, which is displayed next
        /// </summary>
        public Int32 CurrentAcquisition
        {
            get
            {
                // The engine returns the value untyped, so the cast must match the attribute's
                // declared type or it throws at run time.
                return (Int32) Core.GetAttributeInt(this, 1394);
            }

            set
            {
                Core.SetAttributeInt(this, 1394, value);
            }
        }

        /// <summary>
        /// Specifies whether the history channel(s) play the time-stamped acquisitions
        /// </summary>
        public HistoryChannelPlayer Player
        {
            get
            {
                return (HistoryChannelPlayer) Core.GetAttributeEnum<HistoryChannelPlayer>(this, 1395);
            }

            set
            {
                Core.SetAttributeEnum<HistoryChannelPlayer>(this, 1395, value);
            }
        }

        /// <summary>
        /// Sets the first acquisition of the acquisition range under review
        /// </summary>
        public Int32 StartAcquisition
        {
            get
            {
                return (Int32) Core.GetAttributeInt(this, 1396);
            }

            set
            {
                Core.SetAttributeInt(this, 1396, value);
            }
        }

        /// <summary>
        /// Sets the last acquisition of the acquisition range under review
        /// </summary>
        public Int32 StopAcquisition
        {
            get
            {
                return (Int32) Core.GetAttributeInt(this, 1397);
            }

            set
            {
                Core.SetAttributeInt(this, 1397, value);
            }
        }

        /// <summary>
        /// Option, can not be verified because license is missing. If enabled, the instrument plays the acquisitions in the active segmented memory.
        /// </summary>
        public bool PlayAll
        {
            get
            {
                return (bool) Core.GetAttributeBoolean(this, 1398);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1398, value);
            }
        }

        /// <summary>
        /// Sets the player speed
        /// </summary>
        public HistorySpeed Speed
        {
            get
            {
                return (HistorySpeed) Core.GetAttributeEnum<HistorySpeed>(this, 1399);
            }

            set
            {
                Core.SetAttributeEnum<HistorySpeed>(this, 1399, value);
            }
        }

        /// <summary>
        /// Controls if the player start over again after replaying the segment acquisitions range
        /// </summary>
        public bool Repeat
        {
            get
            {
                return (bool) Core.GetAttributeBoolean(this, 1400);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1400, value);
            }
        }

        /// <summary>
        /// Queries the relative time of the current acquisition to the first acquisition.
        /// </summary>
        public Double AcquisitionRelativeTime
        {
            get
            {
                return (Double) Core.GetAttributeDouble(this, 1401);
            }
        }

        /// <summary>
        /// Lists all acquisition dates of the selected segmented memory
        /// </summary>
        public String AllDates
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1402);
            }
        }

        /// <summary>
        /// Lists all time differences of all acquisitions to the first acquisitions. Difference times are listed in seconds.
        /// </summary>
        public String AllTimeDifferences
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1403);
            }
        }

        /// <summary>
        /// Lists all daytimes for all acquisitions in the selected segmented memory
        /// </summary>
        public String AllDaytimes
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1404);
            }
        }

        /// <summary>
        /// Sets the export name to the name provided by &lt;Value&gt;.
        /// </summary>
        public String ExportName
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1405);
            }

            set
            {
                Core.SetAttributeString(this, 1405, value);
            }
        }

        /// <summary>
        /// Calls the function to export spectrums at analysis points to the set path.
        /// </summary>
        public void ExportSave()
        {
            Core.SetAttributeEvent(this, 1406);
        }

        /// <summary>
        /// Each repeated capability immplementation will contain a copy of the actual name.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Each repeated capability immplementation will contain a copy of the index or name the user specified.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent of this instance
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the IVI.NET engine instance for this object
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the unique name for this object
        /// </summary>
        public String Name
        {
            get
            {
                return ((IVINET.Internal.IRepCapValue)this).RepCapKey;
            }
        }

        /// <summary>
        /// The constructor is hidden because all RepCap instances are supposed to be created by the driver itself. RepCap instances can be refered to using the indexer on the containing object.
        /// </summary>
        /// <param name="parent"> The parent of this instance</param>
        /// <param name="core"> The IVI engine reference</param>
        internal WeldaTroDisplayHistorySpectrum(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Non-discoverable (hidden) factory method to create this repeated capability object
        /// </summary>
        /// <param name="parent"> The parent of this instance</param>
        /// <param name="core"> The IVI engine reference</param>
        internal static IWeldaTroDisplayHistorySpectrum Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroDisplayHistorySpectrum(parent, core);
        }

        /// <summary>
        /// Queries the absolute time of the current acquisition in the format 'h'.'m'.'s'.
        /// </summary>
        /// <param name="hour">Returns the absolute time (hours) of the current acquisition in the format 'h'.'m'.'s'.</param>
        /// <param name="minute">Returns the absolute time (minutes) of the current acquisition in the format 'h'.'m'.'s'.</param>
        /// <param name="seconds">Returns the absolute time (seconds) of the current acquisition in the format 'h'.'m'.'s'.</param>
        public void AbsoluteTime(out Int32 hour, out Int32 minute, out Double seconds)
        {
            // In simulation no instrument is queried and all three outputs are zero, so callers
            // cannot tell a simulated time from midnight.
            if(Core.Simulating)
            {
                hour = 0;
                minute = 0;
                seconds = 0.0;
                return;
            }

            // The query string carries no repeated-capability suffix, so every instance reads the
            // same spectrum history regardless of its key.
            double[] res = Core.IO.QueryAsciiDoubleArray("SPEC:HIST:TSAB?", null);
            // The reply must hold hour, minute and seconds in that order; fewer values throw, and
            // any values past the third are ignored.
            if (res.Length < 3)
            {
                throw new UnexpectedResponseException("Less than three values were received from the instrument: " + string.Join(",", res));
            }
            else
            {
                // Hour and minute are truncated toward zero by the int cast, so a reply such as
                // 13.9 gives 13; only seconds keep their fraction.
                hour = (int)res[0];
                minute = (int)res[1];
                seconds = res[2];
            }
        }

        /// <summary>
        /// Queries the acquisition date of the current acquisition in the format (YYYY, M, D).
        /// </summary>
        /// <param name="year">Returns the year of the acquisition date of the selected acquisition of the segmented memory.</param>
        /// <param name="month">Returns the month of the acquisition date of the selected acquisition of the segmented memory.</param>
        /// <param name="day">Returns the day of the acquisition date of the selected acquisition of the segmented memory.</param>
        public void AcquisitionDate(out Int32 year, out Int32 month, out Int32 day)
        {
            // Simulation yields year, month and day all zero, which is not a valid calendar date.
            if(Core.Simulating)
            {
                year = 0;
                month = 0;
                day = 0;
                return;
            }

            // Unlike the logic history variant, no status check follows this query, so an
            // instrument error is left queued and surfaces on a later call.
            int[] res = Core.IO.QueryAsciiInt32Array("SPEC:HIST:TSD?", null);
            // A reply of fewer than three integers throws; the order is year, month, day, and
            // extra values are dropped.
            if (res.Length < 3)
            {
                throw new UnexpectedResponseException("Less than three values were received from the instrument: " + string.Join(",", res));
            }
            else
            {
                year = res[0];
                month = res[1];
                day = res[2];
            }
        }
    }
}
