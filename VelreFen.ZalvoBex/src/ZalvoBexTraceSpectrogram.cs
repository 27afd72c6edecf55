using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// The ZalvoBexTraceSpectrogram class configures the trace spectrogram of the instrument.
    /// </summary>
    /// <seealso cref="VelreFen.ZalvoBex.IZalvoBexTraceSpectrogram"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexTraceSpectrogram : IZalvoBexTraceSpectrogram, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables trace spectrogram for the specified window.
        /// </summary>

        public bool Enabled
        {
            // Attribute 274 is the key the core maps to the instrument setting; the same number
            // must stay in both the getter and the setter.
            get { return Core.GetAttributeBoolean(this, 274L); }

            set { Core.SetAttributeBoolean(this, 274L, value); }
        }

        /// <summary>
        /// Enables the 3-D spectrogram.
        /// </summary>

        public bool ThreeDimensionalEnabled
        {
            get { return Core.GetAttributeBoolean(this, 275L); }

            set { Core.SetAttributeBoolean(this, 275L, value); }
        }

        /// <summary>
        /// Selects a frame on which a marker is placed.
        /// </summary>

        public int SelectedFrame
        {
            get { return Core.GetAttributeInt(this, 276L); }

            set { Core.SetAttributeInt(this, 276L, value); }
        }

        /// <summary>
        /// Sets the number of frames in the history buffer.
        /// </summary>

        public int HistoryDepth
        {
            get { return Core.GetAttributeInt(this, 277L); }

            set { Core.SetAttributeInt(this, 277L, value); }
        }

        /// <summary>
        /// Enables an absolute timestamp that shows the current time and date,
        /// used for a frame in the trace spectrogram.
        /// </summary>

        public bool TimeStampEnabled
        {
            get { return Core.GetAttributeBoolean(this, 278L); }

            set { Core.SetAttributeBoolean(this, 278L, value); }
        }

        /// <summary>
        /// Determines the number of swept frames required for calculating one
        /// 3-D spectrogram plot.
        /// </summary>

        public int NumberOfFrames
        {
            get { return Core.GetAttributeInt(this, 279L); }

            set { Core.SetAttributeInt(this, 279L, value); }
        }

        /// <summary>
        /// Enables continuous swept measurements for the instrument's spectrogram.
        /// </summary>

        public bool ContinousSweepEnabled
        {
            get { return Core.GetAttributeBoolean(this, 280L); }

            set { Core.SetAttributeBoolean(this, 280L, value); }
        }

        /// <summary>
        /// Clears a spectrogram computation.
        /// </summary>

        public void Clear()
        {
            // This is an event attribute: it sends a one-shot action and carries no value, so
            // there is nothing to read back.
            Core.SetAttributeEvent(this, 281L);
        }

        /// <summary>
        /// Returns the ZalvoBexTraceSpectrogramWindows object associated with repeated capability identifier index. Use "reset" as identifier to reset all instances.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IZalvoBexTraceSpectrogramWindows, RepCapWindow> Windows { get; private set; }

        #region IVINET.Internal
        /// <summary>
        /// The assigned repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// The selected repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// The calling repeated capability parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// The core object
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The name of the RepeatCapibility selected.
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        /// <summary>
        /// Initializes a new instance of the ZalvoBexTraceSpectrogram class.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal ZalvoBexTraceSpectrogram(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The child group is built once per spectrogram object and shares this object as
            // parent, so each window instance is addressed through this spectrogram.
            Windows = new IVINET.Internal.RepCapGroup<IZalvoBexTraceSpectrogramWindows, RepCapWindow>("Window", this, ZalvoBexTraceSpectrogramWindows.Create, core);
        }
        /// <summary>
        /// Returns an instances of the ZalvoBexTraceSpectrogram class untyped.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal static IZalvoBexTraceSpectrogram Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexTraceSpectrogram(parent, core);
        }
        #endregion

        /// <summary>
        /// Queries the timestamp data of the current frame.
        /// The timestamp contains the 4 values seconds, nanoseconds, and 2 reserved data fields.
        /// </summary>
        /// <returns>This method fills a structure with time stamps data from the current trace spectrogram frame.</returns>
        public SpectrogramTimeStamp ReadTimeStampData()
        {
            // In simulation the struct is returned as constructed, with all four fields left at
            // zero, and no query is sent.
            SpectrogramTimeStamp ret = new SpectrogramTimeStamp();

            if (!Core.Simulating)
            {
                // The reply is expected to hold four comma-separated fields in the order seconds,
                // nanoseconds, reserved, reserved; fewer than four throws
                // IndexOutOfRangeException.
                string[] data = Core.IO.QueryStringArray("CALC:SGR:TST:DATA? CURR");
                // The status is checked before parsing so that an instrument error is reported in
                // preference to a parse failure on an error reply.
                Core.CheckStatus();
                // Invariant culture keeps the parse independent of the host's locale, because the
                // instrument always sends a period as the decimal separator.
                ret.seconds = Convert.ToUInt32(data[0], System.Globalization.CultureInfo.InvariantCulture);
                ret.nanoseconds = Convert.ToUInt32(data[1], System.Globalization.CultureInfo.InvariantCulture);
                ret.reserved1 = Convert.ToUInt32(data[2], System.Globalization.CultureInfo.InvariantCulture);
                ret.reserved2 = Convert.ToUInt32(data[3], System.Globalization.CultureInfo.InvariantCulture);
            }
            return ret;
        }

        /// <summary>
        /// Queries the timestamp data for all frames.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Each timestamp contains the 4 values seconds, nanoseconds, and 2 reserved data fields.
        /// </para>
        /// </remarks>
        /// <returns>This method returns an array of structures of time stamps data from all recorded sweep trace spectrogram frames.</returns>
        public SpectrogramTimeStamp[] ReadTimeStampDataAll()
        {
            SpectrogramTimeStamp ts;
            // If simulating, or if the reply has fewer than four fields, the result is an empty
            // array rather than null.
            List<SpectrogramTimeStamp> ret = new List<SpectrogramTimeStamp>();

            if (!Core.Simulating)
            {
                string[] data = Core.IO.QueryStringArray("CALC:SGR:TST:DATA? ALL");
                Core.CheckStatus();
                // Each frame takes four consecutive fields, so integer division drops any trailing
                // partial group; for example, 10 fields give 2 frames and the last 2 fields are
                // ignored.
                for (int i = 0; i < data.Length / 4; i++)
                {
                    ts = new SpectrogramTimeStamp();
                    // Frame i starts at field 4*i; for example, frame 2 reads fields 8 through 11.
                    ts.seconds = Convert.ToUInt32(data[4 * i], System.Globalization.CultureInfo.InvariantCulture);
                    ts.nanoseconds = Convert.ToUInt32(data[4 * i + 1], System.Globalization.CultureInfo.InvariantCulture);
                    ts.reserved1 = Convert.ToUInt32(data[4 * i + 2], System.Globalization.CultureInfo.InvariantCulture);
                    ts.reserved2 = Convert.ToUInt32(data[4 * i + 3], System.Globalization.CultureInfo.InvariantCulture);
                    ret.Add(ts);
                }
            }
            return ret.ToArray();
        }
    }
}
