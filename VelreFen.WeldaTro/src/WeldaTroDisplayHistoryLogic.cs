using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Repeated-capability wrapper for logic history playback; the SCPI header is built from the
    /// logic repeated-capability index, so each instance addresses its own logic group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroDisplayHistoryLogic : IWeldaTroDisplayHistoryLogic, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the acquisition index, which is displayed next
        /// </summary>
        public Int32 CurrentAcquisition
        {
            get
            {
                return (Int32) Core.GetAttributeInt(this, 1407);
            }

            set
            {
                Core.SetAttributeInt(this, 1407, value);
            }
        }

        /// <summary>
        /// Specifies whether the history channel(s) play the time-stamped acquisitions
        /// </summary>
        public HistoryChannelPlayer Player
        {
            get
            {
                return (HistoryChannelPlayer) Core.GetAttributeEnum<HistoryChannelPlayer>(this, 1408);
            }

            set
            {
                Core.SetAttributeEnum<HistoryChannelPlayer>(this, 1408, value);
            }
        }

        /// <summary>
        /// Sets the first acquisition of the acquisition range under review
        /// </summary>
        public Int32 StartAcquisition
        {
            get
            {
                return (Int32) Core.GetAttributeInt(this, 1409);
            }

            set
            {
                Core.SetAttributeInt(this, 1409, value);
            }
        }

        /// <summary>
        /// Sets the last acquisition of the acquisition range under review
        /// </summary>
        public Int32 StopAcquisition
        {
            get
            {
                return (Int32) Core.GetAttributeInt(this, 1410);
            }

            set
            {
                Core.SetAttributeInt(this, 1410, value);
            }
        }

        /// <summary>
        /// Option, can not be verified because license is missing. If enabled, the instrument plays the acquisitions in the active segmented memory.
        /// </summary>
        public bool PlayAll
        {
            get
            {
                return (bool) Core.GetAttributeBoolean(this, 1411);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1411, value);
            }
        }

        /// <summary>
        /// Sets the player speed
        /// </summary>
        public HistorySpeed Speed
        {
            get
            {
                return (HistorySpeed) Core.GetAttributeEnum<HistorySpeed>(this, 1412);
            }

            set
            {
                Core.SetAttributeEnum<HistorySpeed>(this, 1412, value);
            }
        }

        /// <summary>
        /// Controls if the player start over again after replaying the segment acquisitions range
        /// </summary>
        public bool Repeat
        {
            get
            {
                return (bool) Core.GetAttributeBoolean(this, 1413);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1413, value);
            }
        }

        /// <summary>
        /// Queries the relative time of the current acquisition to the first acquisition
        /// </summary>
        public Double AcquisitonRelativeTime
        {
            get
            {
                return (Double) Core.GetAttributeDouble(this, 1414);
            }
        }

        /// <summary>
        /// Lists all acquisition dates of the selected segmented memory
        /// </summary>
        public String AllDates
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1415);
            }
        }

        /// <summary>
        /// Lists all time differences of all acquisitions to the first acquisitions. Difference times are listed in seconds.
        /// </summary>
        public String AllTimeDifferences
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1416);
            }
        }

        /// <summary>
        /// Lists all daytimes for all acquisitions in the selected segmented memory
        /// </summary>
        public String AllDaytimes
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1417);
            }
        }

        /// <summary>
        /// Controls whether the channel waveforms of each time-stamped acquisition are played back.
        /// </summary>
        public bool PlayerControlEnable
        {
            get
            {
                return (bool) Core.GetAttributeBoolean(this, 1418);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1418, value);
            }
        }

        /// <summary>
        /// Controls whether the time table is overlaid on the diagram.
        /// </summary>
        public bool TimeTableEnable
        {
            get
            {
                return (bool) Core.GetAttributeBoolean(this, 1419);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1419, value);
            }
        }

        /// <summary>
        /// Sets the export name to the name provided by &lt;Value&gt;.
        /// </summary>
        public String ExportName
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1420);
            }

            set
            {
                Core.SetAttributeString(this, 1420, value);
            }
        }

        /// <summary>
        /// Calls the function to export data at the analysis point to the set path.
        /// </summary>
        public void ExportSave()
        {
            Core.SetAttributeEvent(this, 1421);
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
        internal WeldaTroDisplayHistoryLogic(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Non-discoverable (hidden) factory method to create this repeated capability object
        /// </summary>
        /// <param name="parent"> The parent of this instance</param>
        /// <param name="core"> The IVI engine reference</param>
        internal static IWeldaTroDisplayHistoryLogic Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroDisplayHistoryLogic(parent, core);
        }

        /// <summary>
        /// Queries the absolute time of the current acquisition in the format 'h'.'m'.'s'.
        /// </summary>
        /// <param name="hour">Returns the absolute time (hours) of the current acquisition in the format 'h'.'m'.'s'.</param>
        /// <param name="minute">Returns the absolute time (minutes) of the current acquisition in the format 'h'.'m'.'s'.</param>
        /// <param name="seconds">Returns the absolute time (seconds) of the current acquisition in the format 'h'.'m'.'s'.</param>
        public void AbsoluteTime(out Int32 hour, out Int32 minute, out Double seconds)
        {
            if(Core.Simulating)
            {
                hour = 0;
                minute = 0;
                seconds = 0.0;
                return;
            }

            // The header is "LOG" followed by the resolved index, e.g. index 2 gives
            // "LOG2:HIST:TSAB?".
            double[] res = Core.IO.QueryAsciiDoubleArray("LOG" + WeldaTro.GetLogicRepCap(Core, this) + ":HIST:TSAB?", null);
            // The status is checked before the length test, so an instrument error is reported in
            // preference to a short reply.
            Core.CheckStatus();
            if (res.Length < 3)
            {
                throw new UnexpectedResponseException("Less than three values were received from the instrument: " + string.Join(",", res));
            }
            else
            {
                // Hour and minute are truncated by the int cast; seconds keep their fraction.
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
            if(Core.Simulating)
            {
                year = 0;
                month = 0;
                day = 0;
                return;
            }

            // Same header rule as the absolute-time query: "LOG" plus the index, then the date
            // subcommand.
            int[] res = Core.IO.QueryAsciiInt32Array("LOG" + WeldaTro.GetLogicRepCap(Core, this) + ":HIST:TSD?", null);
            Core.CheckStatus();
            // Fewer than three integers throw; extra values past the day are ignored.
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
