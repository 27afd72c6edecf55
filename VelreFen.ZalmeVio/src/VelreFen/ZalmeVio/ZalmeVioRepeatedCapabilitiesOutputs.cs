using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Text.RegularExpressions;
using Ivi.Driver;
using Ivi.DCPwr;

namespace VelreFen.ZalmeVio
{
    #region Enums

    #endregion

    #region Classes

    // repcap instances
    /// <summary>
    /// Represents the  ZalmeVio fuse interchangeability repeated capability.
    /// </summary>
    /// <remarks>
    /// Fuse protection is protecting output channels by fuse function
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioOutputsFuse : IZalmeVioOutputsFuse
    {
        /// <summary>
        /// This charateristic sets up the fuse function. If the channel exceeds its fuse limit, the channel is switched off.
        /// </summary>
        /// <value>
        /// <see cref="bool">Bool</see>
        /// </value>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 24L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 24L, value);
            }
        }
        /// <summary>
        /// This attribute sets the fuse activation delay (trip level to off).
        /// </summary>
        /// <value>
        /// <see cref="double">Double</see>
        /// </value>
        public double Delay
        {
            get
            {
                return Core.GetAttributeDouble(this, 25L);
            }
            set
            {
                Core.SetAttributeDouble(this, 25L, value);
            }
        }
        /// <summary>
        /// This attribute links the actual channel to one of the other available channels. All linked channels switch off if the fuse of the channel is activated. This attribute can be set only.
        /// </summary>
        /// <value>
        /// <see cref="int">Int32</see>
        /// </value>
        public int Link
        {
            // This property is write-only, so there is no way to read the link back through it.
            // IsLinked queries the link state per channel instead.
            set
            {
                Core.SetAttributeInt(this, 26L, value);
            }
        }
        /// <summary>
        /// This attribute removes a link between two channels of the device. This attribute can be set only.
        /// </summary>
        /// <value>
        /// <see cref="int">Int32</see>
        /// </value>
        public int Unlink
        {
            // Write-only, like Link; the value names the channel whose link is removed.
            set
            {
                Core.SetAttributeInt(this, 27L, value);
            }
        }
        public bool Tripped
        {
            get
            {
                return Core.GetAttributeBoolean(this, 28L);
            }
        }

        public bool IsLinked(Int32 channel)
        {
            // In simulation no query is sent and every channel reports as not linked.
            if (Core.Simulating)
            {
                return false;
            }

            // The channel number is appended after a space. For example, channel 2 gives
            // FUSE:LINK? 2.
            Boolean data = Core.IO.QueryBoolean("FUSE:LINK? " + channel);
            // The instrument status is checked after the query and before the value is returned.
            Core.CheckStatus();
            return data;
        }

        #region Private Members

        /// <summary>
        /// Specifies the repeated capability identifier of this repeated capability.
        /// </summary>
        /// <value>
        /// Specifies the repeated capability identifier of the group. An empty string or null is valid. The default value is an empty string.
        /// </value>
        public String RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key of this repeated capability.
        /// </summary>
        /// <value>
        /// Represents the repeated capability key required to create an instance of the <see cref="ZalmeVioOutputsFuse"/> class.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name
        {
            // Name returns RepCapKey, so it is null until RepCapKey has been set.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Gets and sets the repeated capability parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// The constructor sets only Core and Parent. RepCapName and RepCapKey stay null until a
        /// caller assigns them.
        /// </summary>
        internal ZalmeVioOutputsFuse(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory for callers that need the interface type; it builds a new instance on each call,
        /// with no caching.
        /// </summary>
        internal static IZalmeVioOutputsFuse Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioOutputsFuse(parent, core);
        }
        #endregion
    }
    /// <summary>
    /// Represents the  ZalmeVio ovp interchangeability repeated capability.
    /// </summary>
    /// <remarks>
    /// Overvoltage protection is protecting output channels by overvoltage protection function
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioOutputsOvp : IZalmeVioOutputsOvp
    {
        public void ResetOutputProtection()
        {
            // Raised as an event attribute, so no value is sent with it.
            Core.SetAttributeEvent(this, 29L);
        }

        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 30L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 30L, value);
            }
        }
        public double Limit
        {
            get
            {
                return Core.GetAttributeDouble(this, 31L);
            }
            set
            {
                Core.SetAttributeDouble(this, 31L, value);
            }
        }
        public bool Tripped
        {
            get
            {
                return Core.GetAttributeBoolean(this, 32L);
            }
        }

        public OvpMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<OvpMode>(this, 33L);
            }
            set
            {
                Core.SetAttributeEnum<OvpMode>(this, 33L, value);
            }
        }

        #region Private Members

        /// <summary>
        /// Specifies the repeated capability identifier of this repeated capability.
        /// </summary>
        /// <value>
        /// Specifies the repeated capability identifier of the group. An empty string or null is valid. The default value is an empty string.
        /// </value>
        public String RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key of this repeated capability.
        /// </summary>
        /// <value>
        /// Represents the repeated capability key required to create an instance of the <see cref="ZalmeVioOutputsOvp"/> class.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Gets and sets the repeated capability parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioOutputsOvp(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalmeVioOutputsOvp Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioOutputsOvp(parent, core);
        }
        #endregion
    }
    /// <summary>
    /// Represents the  ZalmeVio opp interchangeability repeated capability.
    /// </summary>
    /// <remarks>
    /// Overply protection is protecting output channels by overpower protection function
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioOutputsOpp : IZalmeVioOutputsOpp
    {
        public void ResetPowerProtection()
        {
            // An event attribute with no value, like the OVP reset.
            Core.SetAttributeEvent(this, 34L);
        }

        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 35L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 35L, value);
            }
        }
        public double Limit
        {
            get
            {
                return Core.GetAttributeDouble(this, 36L);
            }
            set
            {
                Core.SetAttributeDouble(this, 36L, value);
            }
        }
        public bool Tripped
        {
            get
            {
                return Core.GetAttributeBoolean(this, 37L);
            }
        }

        #region Private Members

        /// <summary>
        /// Specifies the repeated capability identifier of this repeated capability.
        /// </summary>
        /// <value>
        /// Specifies the repeated capability identifier of the group. An empty string or null is valid. The default value is an empty string.
        /// </value>
        public String RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key of this repeated capability.
        /// </summary>
        /// <value>
        /// Represents the repeated capability key required to create an instance of the <see cref="ZalmeVioOutputsOpp"/> class.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Gets and sets the repeated capability parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioOutputsOpp(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalmeVioOutputsOpp Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioOutputsOpp(parent, core);
        }
        #endregion
    }
    /// <summary>
    /// Represents the  ZalmeVio ramp interchangeability repeated capability.
    /// </summary>
    /// <remarks>
    /// Ramp is doing voltage changes with proper delay
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioOutputsRamp : IZalmeVioOutputsRamp
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 38L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 38L, value);
            }
        }
        public double Duration
        {
            get
            {
                return Core.GetAttributeDouble(this, 39L);
            }
            set
            {
                Core.SetAttributeDouble(this, 39L, value);
            }
        }

        #region Private Members

        /// <summary>
        /// Specifies the repeated capability identifier of this repeated capability.
        /// </summary>
        /// <value>
        /// Specifies the repeated capability identifier of the group. An empty string or null is valid. The default value is an empty string.
        /// </value>
        public String RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key of this repeated capability.
        /// </summary>
        /// <value>
        /// Represents the repeated capability key required to create an instance of the <see cref="ZalmeVioOutputsRamp"/> class.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Gets and sets the repeated capability parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioOutputsRamp(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalmeVioOutputsRamp Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioOutputsRamp(parent, core);
        }
        #endregion
    }
    /// <summary>
    /// Represents the  ZalmeVio fuse analog input interchangeability repeated capability.
    /// </summary>
    /// <remarks>
    /// Fuse function settings for analog input
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioOutputsFuseAnalogInput : IZalmeVioOutputsFuseAnalogInput
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 40L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 40L, value);
            }
        }
        public AnalogInput Input
        {
            get
            {
                return Core.GetAttributeEnum<AnalogInput>(this, 41L);
            }
            set
            {
                Core.SetAttributeEnum<AnalogInput>(this, 41L, value);
            }
        }
        public AnalogInputMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<AnalogInputMode>(this, 42L);
            }
            set
            {
                Core.SetAttributeEnum<AnalogInputMode>(this, 42L, value);
            }
        }
        public double Threshold
        {
            get
            {
                return Core.GetAttributeDouble(this, 43L);
            }
            set
            {
                Core.SetAttributeDouble(this, 43L, value);
            }
        }

        #region Private Members

        /// <summary>
        /// Specifies the repeated capability identifier of this repeated capability.
        /// </summary>
        /// <value>
        /// Specifies the repeated capability identifier of the group. An empty string or null is valid. The default value is an empty string.
        /// </value>
        public String RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key of this repeated capability.
        /// </summary>
        /// <value>
        /// Represents the repeated capability key required to create an instance of the <see cref="ZalmeVioOutputsFuseAnalogInput"/> class.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Gets and sets the repeated capability parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioOutputsFuseAnalogInput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalmeVioOutputsFuseAnalogInput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioOutputsFuseAnalogInput(parent, core);
        }
        #endregion
    }
    /// <summary>
    /// Represents the  ZalmeVio measurement interchangeability repeated capability.
    /// </summary>
    /// <remarks>
    /// Measurement Group Repeated Capability.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioOutputsMeasurement : IZalmeVioOutputsMeasurement
    {
        private IZalmeVioOutputsMeasurementLogging _zalmeVioOutputsMeasurementLogging = null;
        private IZalmeVioOutputsMeasurementEnergy _zalmeVioOutputsMeasurementEnergy = null;

        /// <summary>
        /// Returns the interface of ZalmeVio group Outputs Measurement Logging which has the capabilities
        /// to configure logging for channels
        /// </summary>
        public IZalmeVioOutputsMeasurementLogging Logging
        {
            get
            {
                // The Logging child is created on first access and cached. Later calls return the
                // same instance, which shares this object's Core and has this object as its
                // Parent.
                return _zalmeVioOutputsMeasurementLogging ?? (_zalmeVioOutputsMeasurementLogging = new ZalmeVioOutputsMeasurementLogging(this, Core));
            }
        }
        /// <summary>
        /// Returns the interface of ZalmeVio group Outputs Measurement Energy which has the capabilities
        /// to configure measurements for channels
        /// </summary>
        public IZalmeVioOutputsMeasurementEnergy Energy
        {
            get
            {
                // The Energy child is created lazily and cached the same way as Logging.
                return _zalmeVioOutputsMeasurementEnergy ?? (_zalmeVioOutputsMeasurementEnergy = new ZalmeVioOutputsMeasurementEnergy(this, Core));
            }
        }

        #region Private Members

        /// <summary>
        /// Specifies the repeated capability identifier of this repeated capability.
        /// </summary>
        /// <value>
        /// Specifies the repeated capability identifier of the group. An empty string or null is valid. The default value is an empty string.
        /// </value>
        public String RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key of this repeated capability.
        /// </summary>
        /// <value>
        /// Represents the repeated capability key required to create an instance of the <see cref="ZalmeVioOutputsMeasurement"/> class.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Gets and sets the repeated capability parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioOutputsMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalmeVioOutputsMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioOutputsMeasurement(parent, core);
        }
        #endregion
    }
    /// <summary>
    /// Represents the  ZalmeVio measurement logging repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioOutputsMeasurementLogging : IZalmeVioOutputsMeasurementLogging
    {
        private IZalmeVioOutputsMeasurementLoggingFile _zalmeVioOutputsMeasurementLoggingFile = null;

        /// <summary>
        /// Returns the interface of ZalmeVio group Outputs Measurement Logging File which has the capabilities
        /// to configure logging file for channel
        /// </summary>
        public IZalmeVioOutputsMeasurementLoggingFile File
        {
            get
            {
                // The File child is created on first access and reused afterwards. Its Parent is
                // this logging object.
                return _zalmeVioOutputsMeasurementLoggingFile ?? (_zalmeVioOutputsMeasurementLoggingFile = new ZalmeVioOutputsMeasurementLoggingFile(this, Core));
            }
        }

        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 44L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 44L, value);
            }
        }
        public bool ChannelLoggingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 45L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 45L, value);
            }
        }
        public LoggingFormat Format
        {
            get
            {
                return Core.GetAttributeEnum<LoggingFormat>(this, 46L);
            }
            set
            {
                Core.SetAttributeEnum<LoggingFormat>(this, 46L, value);
            }
        }
        public LoggingMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<LoggingMode>(this, 47L);
            }
            set
            {
                Core.SetAttributeEnum<LoggingMode>(this, 47L, value);
            }
        }
        public double Time
        {
            get
            {
                return Core.GetAttributeDouble(this, 48L);
            }
            set
            {
                Core.SetAttributeDouble(this, 48L, value);
            }
        }
        /// <summary>
        /// Count is an Int32 attribute, unlike the double-valued Time and Interval next to it.
        /// </summary>
        public Int32 Count
        {
            get
            {
                return Core.GetAttributeInt(this, 49L);
            }
            set
            {
                Core.SetAttributeInt(this, 49L, value);
            }
        }
        public double Interval
        {
            get
            {
                return Core.GetAttributeDouble(this, 50L);
            }
            set
            {
                Core.SetAttributeDouble(this, 50L, value);
            }
        }
        /// <summary>
        /// Readable and writable. The value is forwarded as is to the Core attribute.
        /// </summary>
        public bool Triggered
        {
            get
            {
                return Core.GetAttributeBoolean(this, 51L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 51L, value);
            }
        }

        #region Private Members

        /// <summary>
        /// Specifies the repeated capability identifier of this repeated capability.
        /// </summary>
        /// <value>
        /// Specifies the repeated capability identifier of the group. An empty string or null is valid. The default value is an empty string.
        /// </value>
        public String RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key of this repeated capability.
        /// </summary>
        /// <value>
        /// Represents the repeated capability key required to create an instance of the <see cref="ZalmeVioOutputsMeasurementLogging"/> class.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Gets and sets the repeated capability parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioOutputsMeasurementLogging(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalmeVioOutputsMeasurementLogging Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioOutputsMeasurementLogging(parent, core);
        }
        #endregion
    }
    /// <summary>
    /// Represents the  ZalmeVio measurement logging file repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioOutputsMeasurementLoggingFile : IZalmeVioOutputsMeasurementLoggingFile
    {
        #region Private Members

        /// <summary>
        /// Specifies the repeated capability identifier of this repeated capability.
        /// </summary>
        /// <value>
        /// Specifies the repeated capability identifier of the group. An empty string or null is valid. The default value is an empty string.
        /// </value>
        public String RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key of this repeated capability.
        /// </summary>
        /// <value>
        /// Represents the repeated capability key required to create an instance of the <see cref="ZalmeVioOutputsMeasurementLoggingFile"/> class.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Gets and sets the repeated capability parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioOutputsMeasurementLoggingFile(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalmeVioOutputsMeasurementLoggingFile Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioOutputsMeasurementLoggingFile(parent, core);
        }
        #endregion

        public void ConfigureFile(string filename, Device device)
        {
            // In simulation nothing is sent and the device value is not range-checked.
            if (!Core.Simulating)
            {
                // The Device value is cast to int and used as an index into this array. The
                // entries must therefore stay in the order of the Device values 0, 1 and 2, which
                // are the only values the range check below accepts.
                string[] deviceValues = { "INT","EXT", "DEF"  };
                // The range is checked before indexing. A Device value outside 0 to 2 then fails
                // with the range assertion instead of an IndexOutOfRangeException.
                IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)device, 0, 2, "device");
                // The filename is sent in double quotes, followed by a comma and the device token.
                // For example, filename log1 on device 0 gives LOG:FNAM "log1",INT.
                Core.IO.Write("LOG:FNAM \"" + filename + "\"," + deviceValues[(int)device]);
                // Instrument errors raised by the write are reported here, after the command has
                // been sent.
                Core.CheckStatus();
            }
        }

        public void ReadFileFromInstrument(string filename, Device device, string destination)
        {
            // In simulation no command is sent and no destination file is created or touched.
            if (!Core.Simulating)
            {

                // Same index mapping as in ConfigureFile, so the entries must stay in the order
                // INT, EXT, DEF.
                string[] deviceValues = { "INT","EXT", "DEF"  };
                IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)device, 0, 2, "device");
                // Query form: for filename log1 on device 1 this is DATA:DATA? "log1",EXT.
                string query = "DATA:DATA? \"" + filename + "\"," + deviceValues[(int)device];

                // FileMode.Create truncates an existing destination file. The file is opened
                // before the query, so an existing file at that path is overwritten even if the
                // query then throws.
                System.IO.FileStream fs = System.IO.File.Open(destination, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                try
                {
                    // The binary block from the instrument is streamed straight into the open file
                    // rather than into a buffer in memory.
                    Core.IO.QueryBinaryDataBlock(query, fs);
                }
                finally
                {
                    // The finally block closes the file whether or not the query throws. If it
                    // throws, the exception propagates and CheckStatus below is not reached.
                    fs.Close();
                }
                // The instrument status is checked only after the file has been closed.
                Core.CheckStatus();

            }
        }

        public void Delete(string filename, Device device)
        {
            if (!Core.Simulating)
            {

                // Same device mapping as the other file methods; the index must match Device
                // values 0 to 2.
                string[] deviceValues = { "INT","EXT", "DEF"  };
                IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)device, 0, 2, "device");
                // For filename log1 on device 0 this sends DATA:DEL "log1",INT.
                Core.IO.Write("DATA:DEL \"" + filename + "\"," + deviceValues[(int)device]);

                Core.CheckStatus();

            }

        }

        public Int32 ReadDataPoints(string filename, Device device)
        {
            if (Core.Simulating)
            {
                // In simulation the point count is always 0 and no range check on device takes
                // place.
                return 0;
            }
            string[] deviceValues = { "INT","EXT", "DEF"  };
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)device, 0, 2, "device");
            // For filename log1 on device 2 this queries DATA:POIN? "log1",DEF.
            Int32 data = Core.IO.QueryInt32("DATA:POIN? \"" + filename + "\"," + deviceValues[(int)device]);
            // The status check runs before the value is returned, so an instrument error surfaces
            // as an exception rather than as a returned count.
            Core.CheckStatus();
            return data;
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<string> ReadDataCatalog(Device device)
        {
            if (Core.Simulating)
            {
                // In simulation an empty read-only collection is returned, never null.
                return new System.Collections.ObjectModel.ReadOnlyCollection<System.String>(new System.Collections.Generic.List<System.String>());
            }
            string[] deviceValues = { "INT","EXT", "DEF"  };
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)device, 0, 2, "device");
            // Unlike the file commands, the device token follows the command without a filename or
            // comma. For example, DATA:LIST? INT.
            string listString = Core.IO.QueryString("DATA:LIST? " + deviceValues[(int)device]);
            Core.CheckStatus();
            // The reply is split on commas, so "a.csv,b.csv" gives two entries. An empty reply
            // gives one empty-string entry, not an empty list.
            System.Collections.Generic.List<string> catalogEntries = new System.Collections.Generic.List<string>(listString.Split(','));
            // The list is wrapped read-only, so callers cannot add to or remove from the returned
            // catalog.
            return new System.Collections.ObjectModel.ReadOnlyCollection<string>(catalogEntries);
        }
    }

    /// <summary>
    /// Represents the  ZalmeVio measurement energy repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioOutputsMeasurementEnergy : IZalmeVioOutputsMeasurementEnergy
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 52L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 52L, value);
            }
        }
        public void Reset()
        {
            // Sent as an event with no value; there is no matching getter.
            Core.SetAttributeEvent(this, 53L);
        }

        #region Private Members

        /// <summary>
        /// Specifies the repeated capability identifier of this repeated capability.
        /// </summary>
        /// <value>
        /// Specifies the repeated capability identifier of the group. An empty string or null is valid. The default value is an empty string.
        /// </value>
        public String RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key of this repeated capability.
        /// </summary>
        /// <value>
        /// Represents the repeated capability key required to create an instance of the <see cref="ZalmeVioOutputsMeasurementEnergy"/> class.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Gets and sets the repeated capability parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioOutputsMeasurementEnergy(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalmeVioOutputsMeasurementEnergy Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioOutputsMeasurementEnergy(parent, core);
        }
        #endregion
    }
    /// <summary>
    /// Represents the  ZalmeVio sequence repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioOutputsSequence : IZalmeVioOutputsSequence
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 54L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 54L, value);
            }
        }
        public bool DelayEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 55L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 55L, value);
            }
        }
        public double Delay
        {
            get
            {
                return Core.GetAttributeDouble(this, 56L);
            }
            set
            {
                Core.SetAttributeDouble(this, 56L, value);
            }
        }
        /// <summary>
        /// Like logging Triggered, this is a boolean attribute rather than an event.
        /// </summary>
        public bool Triggered
        {
            get
            {
                return Core.GetAttributeBoolean(this, 57L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 57L, value);
            }
        }

        #region Private Members

        /// <summary>
        /// Specifies the repeated capability identifier of this repeated capability.
        /// </summary>
        /// <value>
        /// Specifies the repeated capability identifier of the group. An empty string or null is valid. The default value is an empty string.
        /// </value>
        public String RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key of this repeated capability.
        /// </summary>
        /// <value>
        /// Represents the repeated capability key required to create an instance of the <see cref="ZalmeVioOutputsSequence"/> class.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Gets and sets the repeated capability parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioOutputsSequence(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalmeVioOutputsSequence Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioOutputsSequence(parent, core);
        }
        #endregion
    }
    /// <summary>
    /// Represents the  ZalmeVio trigger repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioTrigger : IZalmeVioTrigger
    {
        public TriggerSlope Slope
        {
            get
            {
                return Core.GetAttributeEnum<TriggerSlope>(this, 58L);
            }
            set
            {
                Core.SetAttributeEnum<TriggerSlope>(this, 58L, value);
            }
        }

        #region Private Members

        /// <summary>
        /// Specifies the repeated capability identifier of this repeated capability.
        /// </summary>
        /// <value>
        /// Specifies the repeated capability identifier of the group. An empty string or null is valid. The default value is an empty string.
        /// </value>
        public String RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key of this repeated capability.
        /// </summary>
        /// <value>
        /// Represents the repeated capability key required to create an instance of the <see cref="ZalmeVioTrigger"/> class.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Gets and sets the repeated capability parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalmeVioTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioTrigger(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Groups HardCopy, System and Status under one object, each created on first use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioGeneralInstrumentSettings : IZalmeVioGeneralInstrumentSettings
    {
        private IZalmeVioHardCopy _zalmeVioHardCopy = null;
        private IZalmeVioSystem _zalmeVioSystem = null;
        private IZalmeVioStatus _zalmeVioStatus = null;
        /// <summary>
        /// Returns the interface of ZalmeVio group Hard Copy which has the capabilities
        /// to create hardcopies
        /// </summary>
        public IZalmeVioHardCopy HardCopy
        {
            get
            {
                // The HardCopy group is created lazily once and then reused; it shares this
                // object's Core.
                return _zalmeVioHardCopy ?? (_zalmeVioHardCopy = new ZalmeVioHardCopy(this, Core));
            }
        }
        /// <summary>
        /// Returns the interface of ZalmeVio group System which has the capabilities
        /// to handle system information
        /// </summary>
        public IZalmeVioSystem System
        {
            get
            {
                // Cached after the first access; every caller gets the same System instance.
                return _zalmeVioSystem ?? (_zalmeVioSystem = new ZalmeVioSystem(this, Core));
            }
        }
        /// <summary>
        /// Returns the interface of ZalmeVio group Status which has the capabilities
        /// to handle status  of system
        /// </summary>
        public IZalmeVioStatus Status
        {
            get
            {
                // Cached after the first access, with this settings object as its Parent.
                return _zalmeVioStatus ?? (_zalmeVioStatus = new ZalmeVioStatus(this, Core));
            }
        }

        #region Private Members

        /// <summary>
        /// Specifies the repeated capability identifier of this repeated capability.
        /// </summary>
        /// <value>
        /// Specifies the repeated capability identifier of the group. An empty string or null is valid. The default value is an empty string.
        /// </value>
        public String RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key of this repeated capability.
        /// </summary>
        /// <value>
        /// Represents the repeated capability key required to create an instance of the <see cref="ZalmeVioGeneralInstrumentSettings"/> class.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Gets and sets the repeated capability parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioGeneralInstrumentSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalmeVioGeneralInstrumentSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioGeneralInstrumentSettings(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Format and the image size go through Core attributes. ImageSnapshot talks to the instrument
    /// directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioHardCopy : IZalmeVioHardCopy
    {
        /// <summary>
        /// This attribute selects the output format of the snapshot.
        /// </summary>
        /// <value>
        /// <see cref="ImageFormat">ImageFormat</see>
        /// </value>
        public ImageFormat ImageFormat
        {
            get
            {
                return Core.GetAttributeEnum<ImageFormat>(this, 59L);
            }
            set
            {
                Core.SetAttributeEnum<ImageFormat>(this, 59L, value);
            }
        }
        /// <summary>
        /// This attribute returns the width of image.
        /// </summary>
        /// <value>
        /// <see cref="int">int</see>
        /// </value>
        public int ImageWidth
        {
            get
            {
                return Core.GetAttributeInt(this, 60L);
            }
        }
        /// <summary>
        /// This attribute returns the height of image.
        /// </summary>
        /// <value>
        /// <see cref="int">int</see>
        /// </value>
        public int ImageHeight
        {
            get
            {
                return Core.GetAttributeInt(this, 61L);
            }
        }

        public void ImageSnapshot(string destination)
        {
            // In simulation no image is requested and no file is written.
            if (!Core.Simulating)
            {
                // The whole screenshot block is read into memory before anything is written to
                // disk.
                byte[] buf = Core.IO.QueryBinaryDataBlock("HCOP:DATA?");

                try
                {
                    // File.Create overwrites an existing destination and uses a 2048-byte buffer.
                    System.IO.FileStream stream = System.IO.File.Create(destination, 2048, System.IO.FileOptions.None);
                    System.IO.BinaryWriter writer = new System.IO.BinaryWriter(stream);
                    writer.Write(buf);
                    writer.Close();
                    stream.Close();
                }
                catch (Exception ex)
                {
                    Console.Write(ex.Message);
                    throw;
                }
                // The instrument status is checked after the file has been written.
                Core.CheckStatus();
            }

        }

        #region Private Members

        /// <summary>
        /// Specifies the repeated capability identifier of this repeated capability.
        /// </summary>
        /// <value>
        /// Specifies the repeated capability identifier of the group. An empty string or null is valid. The default value is an empty string.
        /// </value>
        public String RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key of this repeated capability.
        /// </summary>
        /// <value>
        /// Represents the repeated capability key required to create an instance of the <see cref="ZalmeVioHardCopy"/> class.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Gets and sets the repeated capability parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioHardCopy(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalmeVioHardCopy Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioHardCopy(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Every member forwards to a Core attribute. The methods raise events and the string
    /// properties are read-only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioSystem : IZalmeVioSystem
    {
        #region IZalmeVioSystem Members

        /// <summary>
        /// This attribute switches the beeper for warning messages on and off.
        /// </summary>
        /// <value>
        /// <see cref="bool">bool</see>
        /// </value>
        public bool BeeperEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 62L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 62L, value);
            }
        }
        /// <summary>
        /// An event attribute with no value; it is not tied to BeeperEnabled in this code.
        /// </summary>
        public void StartBeep()
        {
            Core.SetAttributeEvent(this, 63L);
        }
        public string SystemError
        {
            get
            {
                return Core.GetAttributeString(this, 64L);
            }
        }
        /// <summary>
        /// Local, remote and the lock state are three separate events; no state is kept on the
        /// driver side.
        /// </summary>
        public void SystemLocal()
        {
            Core.SetAttributeEvent(this, 65L);
        }
        public void SystemRemote()
        {
            Core.SetAttributeEvent(this, 66L);
        }
        public void SystemRWLock()
        {
            Core.SetAttributeEvent(this, 67L);
        }
        public string SystemVersion
        {
            get
            {
                return Core.GetAttributeString(this, 68L);
            }
        }
        public string Options
        {
            get
            {
                return Core.GetAttributeString(this, 69L);
            }
        }
        public string DeviceFootPrint
        {
            get
            {
                return Core.GetAttributeString(this, 70L);
            }
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Specifies the repeated capability identifier of this repeated capability.
        /// </summary>
        /// <value>
        /// Specifies the repeated capability identifier of the group. An empty string or null is valid. The default value is an empty string.
        /// </value>
        public String RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key of this repeated capability.
        /// </summary>
        /// <value>
        /// Represents the repeated capability key required to create an instance of the <see cref="ZalmeVioSystem"/> class.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Gets and sets the repeated capability parent of this repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioSystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalmeVioSystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioSystem(parent, core);
        }
        #endregion
    }
    #endregion
}
