using System;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Represents The GPS ADG Assistance Data Name 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGPSAssistanceDataGeneration : IEvteTixGPSAssistanceDataGeneration, IRCValue
    {
        /// <summary>
        /// Returns the <see cref="IVINET.Internal.Core"/> object that stores the class's state.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Generates a security sensitive assitance and clock model message.See, Section "GPS Position Data", Section "Acquisition Assistance Data", Section "UTC Model", Section "Ionosphere Model", Section "Navigation Model", and Section "Almanac".
        /// 
        /// </summary>
        /// <param name="spaceVehicleID">SV ID in the range 0 to 63.</param>
        /// <param name="numberOfSubframes">Number of subframe in the range [1;5]</param>
        /// <param name="timeOfWeek">The transmission time. The range of the value is dependent on the selected numberOfSubframes, and the remainder of the division by the unit of time stamp in subframes 1 and 4 to 5. For logic details, see the table below.
        /// 1: 00000 - 499999
        /// 2: 00000 - 499999
        /// 3: 00000 - 499999
        /// 4: 00000 - 599999
        /// 5: 00000 - 999999</param>
        /// <param name="weekNumber">GPS week number in the range 0 to 1023.</param>
        public void ADGSensitiveAssistanceMessage(int spaceVehicleID, int numberOfSubframes, int timeOfWeek, int weekNumber, out string message)
        {
            // The option list is read on every call, so a licence change is seen without
            // rebuilding this object.
            string options = Core._optionList;
            // Both K44 and K65 must appear in the option list; lacking either throws before
            // anything is written to the instrument. Contains is a plain substring test, so any
            // longer option name holding the same text also passes.
            if (!options.Contains("K44") || !options.Contains("K65")) throw new ErrorException(-1073802695);
            // The source number comes from the ancestor three levels up, so this object only works
            // when attached under that exact chain of parents; a shallower parent chain fails with
            // a null reference here.
            string func = string.Format("SOUR{0}:BB:GPS:ADG:SAD?", Core.RCManager.GetValue(this.Parent.Parent.Parent.RCName, this.Parent.Parent.Parent.RCKey));
            // The four integers are sent unchecked, in the order SV, subframes, time of week, week
            // number; for example 5, 2, 345600, 900 gives the arguments "5,2,345600,900".
            Core.Write(string.Format("{0} {1},{2},{3},{4}\n", func, spaceVehicleID, numberOfSubframes, timeOfWeek, weekNumber));
            // The query answer is read at once after the write; only trailing newlines are
            // stripped, so other whitespace in the reply is kept.
            message = Core.Read().TrimEnd('\n');
        }

        /// <summary>
        /// Executes parametrized action.
        /// 
        /// </summary>
        /// <param name="fileName">Complete file path including the  '.aln' file extension</param>
        public void ADGGenerateAlmanacFile(string fileName)
        {
            // The same K44 and K65 gate as the other assistance actions applies before any command
            // is sent.
            string options = Core._optionList;
            if (!options.Contains("K44") || !options.Contains("K65")) throw new ErrorException(-1073802695);
            // The file commands differ only in the keyword between ADG and CRE, so keep the source
            // lookup identical across all five.
            string func = string.Format("SOUR{0}:BB:GPS:ADG:ALM:CRE", Core.RCManager.GetValue(this.Parent.Parent.Parent.RCName, this.Parent.Parent.Parent.RCKey));
            // A null name is sent as an empty quoted string, and each single quote is doubled so
            // the name stays inside one quoted argument; for example a'b is sent as 'a''b'.
            Core.Write(string.Format("{0} '{1}'\n", func, (fileName ?? string.Empty).Replace("'", "''")));
        }

        /// <summary>
        /// Executes parametrized action.
        /// 
        /// </summary>
        /// <param name="fileName">Complete file path including the  '.nav' file extension</param>
        public void ADGGenerateNavigationFile(string fileName)
        {
            // Without K44 and K65 this throws and the navigation file is not requested.
            string options = Core._optionList;
            if (!options.Contains("K44") || !options.Contains("K65")) throw new ErrorException(-1073802695);
            string func = string.Format("SOUR{0}:BB:GPS:ADG:NAV:CRE", Core.RCManager.GetValue(this.Parent.Parent.Parent.RCName, this.Parent.Parent.Parent.RCKey));
            // Quotes are doubled as for the almanac file; the extension is not checked or added
            // here.
            Core.Write(string.Format("{0} '{1}'\n", func, (fileName ?? string.Empty).Replace("'", "''")));
        }

        /// <summary>
        /// Executes parametrized action.
        /// 
        /// </summary>
        /// <param name="fileName">Complete file path including the  '.apr' file extension</param>
        public void ADGGenerateAcquisitionFile(string fileName)
        {
            // The licence check runs before the source lookup, so an unlicensed call never touches
            // the parent chain.
            string options = Core._optionList;
            if (!options.Contains("K44") || !options.Contains("K65")) throw new ErrorException(-1073802695);
            string func = string.Format("SOUR{0}:BB:GPS:ADG:ACQ:CRE", Core.RCManager.GetValue(this.Parent.Parent.Parent.RCName, this.Parent.Parent.Parent.RCKey));
            // Quoting follows the same rule as the other file commands: null becomes '' and
            // embedded quotes are doubled.
            Core.Write(string.Format("{0} '{1}'\n", func, (fileName ?? string.Empty).Replace("'", "''")));
        }

        /// <summary>
        /// Executes parametrized action.
        /// 
        /// </summary>
        /// <param name="fileName">Complete file path including the  '.ion' file extension</param>
        public void ADGGenerateIonosphericFile(string fileName)
        {
            // Same licence gate as the other assistance file commands.
            string options = Core._optionList;
            if (!options.Contains("K44") || !options.Contains("K65")) throw new ErrorException(-1073802695);
            string func = string.Format("SOUR{0}:BB:GPS:ADG:ION:CRE", Core.RCManager.GetValue(this.Parent.Parent.Parent.RCName, this.Parent.Parent.Parent.RCKey));
            // The file name is passed through as given apart from quote doubling and null
            // handling.
            Core.Write(string.Format("{0} '{1}'\n", func, (fileName ?? string.Empty).Replace("'", "''")));
        }

        /// <summary>
        /// Executes parametrized action.
        /// 
        /// </summary>
        /// <param name="fileName">Complete file path including the  '.utc' file extension</param>
        public void ADGGenerateUTCFile(string fileName)
        {
            // Same licence gate as the other assistance file commands.
            string options = Core._optionList;
            if (!options.Contains("K44") || !options.Contains("K65")) throw new ErrorException(-1073802695);
            string func = string.Format("SOUR{0}:BB:GPS:ADG:UTC:CRE", Core.RCManager.GetValue(this.Parent.Parent.Parent.RCName, this.Parent.Parent.Parent.RCKey));
            // The file name is passed through as given apart from quote doubling and null
            // handling.
            Core.Write(string.Format("{0} '{1}'\n", func, (fileName ?? string.Empty).Replace("'", "''")));
        }

        /// <summary>
        /// Queries GPS assistance data corresponding to the block containing the provided time offset (timeOffset)
        /// 
        /// </summary>
        /// <param name="spaceVehicleID">SV ID in the range 0 to 63</param>
        /// <param name="timeOffset">Time offset (in ms) since ADG synchronization in the range 0 to 1209599999</param>
        /// <param name="assistanceDataSettings">GPS assistance data for the block containing timeOffset for the selected SV id</param>
        public void GetGPSADGAssistanceDataSettings(int spaceVehicleID, int timeOffset, out string assistanceDataSettings)
        {
            // Same K44 and K65 gate as the message query; it throws before any write.
            string options = Core._optionList;
            if (!options.Contains("K44") || !options.Contains("K65")) throw new ErrorException(-1073802695);
            // The query form ends in a question mark, so a reply is read back straight after the
            // write.
            string func = string.Format("SOUR{0}:BB:GPS:ADG:ACQ:BLOC?", Core.RCManager.GetValue(this.Parent.Parent.Parent.RCName, this.Parent.Parent.Parent.RCKey));
            // The offset is in milliseconds; the stated upper bound 1209599999 is two weeks less
            // one millisecond and still fits in an int.
            Core.Write(string.Format("{0} {1},{2}\n", func, spaceVehicleID, timeOffset));
            // Only trailing newline characters are removed from the reply.
            assistanceDataSettings = Core.Read().TrimEnd('\n');
        }

        /// <summary>
        /// The option "Limited test signal" (K65) provides only a limited number of GPS constellations. The daily changing start time of the GPS week must be determined for the individual test setups. After a reset all ADGs setting parameters linked to the synchronization are initialized. Manual synchronization is required. Use the appropriate button for the type of start time.Make sure that the data to be generated is within the validity period at least until the next synchronization. This ensures that you do not find yourself in a situation where the signal suddenly is without almanac and UTC model, for example.
        /// 
        /// </summary>
        public void ADGSynchronize()
        {
            // The attribute write with a null string acts as a bare trigger, with no value
            // carried. Unlike the methods above, no option check is made here.
            Core.SetAttribute(this, 1497555, (string) null);
        }

        /// <summary>
        /// Specifies the number of simulated satellites.
        /// 
        /// </summary>

        public int GPSADGNumberOfSatellites
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497556, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497556, value); }
        }
        /// <summary>
        /// Position format
        /// 
        /// </summary>

        public GPSPositionFormat PositionFormat
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497557, out value);
                return (GPSPositionFormat) value;
            }
            set { Core.SetAttribute(this, 1497557, (int) value); }
        }
        /// <summary>
        /// Sets the altitude.
        /// 
        /// </summary>

        public double Altitude
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497558, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497558, value); }
        }
        /// <summary>
        /// Sets the degree part of the latitude.
        /// 
        /// </summary>

        public double LatitudeDegrees
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497559, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497559, value); }
        }
        /// <summary>
        /// Sets the minutes part of the latitude.
        /// 
        /// </summary>

        public int LatitudeMinutes
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497560, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497560, value); }
        }
        /// <summary>
        /// Sets the seconds part of the latitude.
        /// 
        /// </summary>

        public double LatitudeSeconds
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497561, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497561, value); }
        }
        /// <summary>
        /// Sets the latitude direction.
        /// 
        /// </summary>

        public GPSLatitudeDirection LatitudeDirection
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497562, out value);
                return (GPSLatitudeDirection) value;
            }
            set { Core.SetAttribute(this, 1497562, (int) value); }
        }
        /// <summary>
        /// Sets the latitude in float format.
        /// 
        /// </summary>

        public double Latitude
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497563, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497563, value); }
        }
        /// <summary>
        /// Sets the degree part of the longitude.
        /// 
        /// </summary>

        public double LongitudeDegrees
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497564, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497564, value); }
        }
        /// <summary>
        /// Sets the minutes part of the longitude.
        /// 
        /// </summary>

        public int LongitudeMinutes
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497565, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497565, value); }
        }
        /// <summary>
        /// Sets the seconds part of the longitude.
        /// 
        /// </summary>

        public double LongitudeSeconds
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497566, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497566, value); }
        }
        /// <summary>
        /// Sets the longitude direction.
        /// 
        /// </summary>

        public GPSLongitudeDirection LongitudeDirection
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497567, out value);
                return (GPSLongitudeDirection) value;
            }
            set { Core.SetAttribute(this, 1497567, (int) value); }
        }
        /// <summary>
        /// Sets the longitude in float format.
        /// 
        /// </summary>

        public double Longitude
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497568, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497568, value); }
        }
        /// <summary>
        /// Sets the uncertainly radius. The typical uncertainty radius values in the assistance message's altitude parameter are in the 0 to 99 meter range.
        /// 
        /// </summary>

        public int UncertainlyRadius
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497569, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497569, value); }
        }
        /// <summary>
        /// Sets the time of start of the assistance data in [milliseconds, seconds, minutes, hours, days, weeks].
        /// 
        /// </summary>

        public PrecisionTimeSpan TimeOfAssistanceData
        {
            // The value is stored as an object and cast back, so a stored value of another type
            // throws InvalidCastException on read.
            get
            {
                object value;
                Core.GetAttribute(this, 1497570, out value);
                return (PrecisionTimeSpan) value;
            }
            set { Core.SetAttribute(this, 1497570, (object) value); }
        }
        /// <summary>
        /// Sets the duration of the validity period of the assistance data in [milliseconds, seconds, minutes, hours, days, weeks].
        /// 
        /// </summary>

        public PrecisionTimeSpan DurationOfAssistanceData
        {
            get
            {
                object value;
                Core.GetAttribute(this, 1497571, out value);
                return (PrecisionTimeSpan) value;
            }
            set { Core.SetAttribute(this, 1497571, (object) value); }
        }
        /// <summary>
        /// Sets the frequency of updating the assistance data in [milliseconds, seconds, minutes, hours, days, weeks].
        /// 
        /// </summary>

        public PrecisionTimeSpan ResolutionOfAssistanceData
        {
            get
            {
                object value;
                Core.GetAttribute(this, 1497572, out value);
                return (PrecisionTimeSpan) value;
            }
            set { Core.SetAttribute(this, 1497572, (object) value); }
        }

        /// <summary>
        /// Returns the repeated capability list
        /// </summary>
        public RC<IEvteTixGPSADGSVID> GPSADGSVID { get; private set; }

        /// <summary>
        /// A reference to this class's parent
        /// </summary>
        public IRCValue Parent { get; set; }

        /// <summary>
        /// The name of the repeated capability set this value is a part of
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// The name of the repeated capability identifier, set by the parent
        /// </summary>
        public string RCKey { get; set; }

        /// <summary>
        /// The identifier used to specify this repeated capability instance when configuring the instrument.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        /// <summary>
        /// Creates an instance of the EvteTixGPSAssistanceDataGeneration class.
        /// </summary>
        internal EvteTixGPSAssistanceDataGeneration(IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            Parent = parent;
            // The per-satellite list is bound to this object as parent, so its entries resolve
            // through this instance.
            GPSADGSVID = new RC<IEvteTixGPSADGSVID>("GPSSVID", this, EvteTixGPSADGSVID.Create, core);
        }

        internal static IEvteTixGPSAssistanceDataGeneration Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGPSAssistanceDataGeneration(parent, core);
        }
    }

    /// <summary>
    /// Represents a single instance of type EvteTixGPSAssistanceDataGeneration.
    /// </summary>
    public partial interface IEvteTixGPSAssistanceDataGeneration
    {
        /// <summary>
        /// Specifies the number of simulated satellites.
        /// 
        /// </summary>
        int GPSADGNumberOfSatellites { get; set; }
        /// <summary>
        /// Position format
        /// 
        /// </summary>
        GPSPositionFormat PositionFormat { get; set; }
        /// <summary>
        /// Sets the altitude.
        /// 
        /// </summary>
        double Altitude { get; set; }
        /// <summary>
        /// Sets the degree part of the latitude.
        /// 
        /// </summary>
        double LatitudeDegrees { get; set; }
        /// <summary>
        /// Sets the minutes part of the latitude.
        /// 
        /// </summary>
        int LatitudeMinutes { get; set; }
        /// <summary>
        /// Sets the seconds part of the latitude.
        /// 
        /// </summary>
        double LatitudeSeconds { get; set; }
        /// <summary>
        /// Sets the latitude direction.
        /// 
        /// </summary>
        GPSLatitudeDirection LatitudeDirection { get; set; }
        /// <summary>
        /// Sets the latitude in float format.
        /// 
        /// </summary>
        double Latitude { get; set; }
        /// <summary>
        /// Sets the degree part of the longitude.
        /// 
        /// </summary>
        double LongitudeDegrees { get; set; }
        /// <summary>
        /// Sets the minutes part of the longitude.
        /// 
        /// </summary>
        int LongitudeMinutes { get; set; }
        /// <summary>
        /// Sets the seconds part of the longitude.
        /// 
        /// </summary>
        double LongitudeSeconds { get; set; }
        /// <summary>
        /// Sets the longitude direction.
        /// 
        /// </summary>
        GPSLongitudeDirection LongitudeDirection { get; set; }
        /// <summary>
        /// Sets the longitude in float format.
        /// 
        /// </summary>
        double Longitude { get; set; }
        /// <summary>
        /// Sets the uncertainly radius. The typical uncertainty radius values in the assistance message's altitude parameter are in the 0 to 99 meter range.
        /// 
        /// </summary>
        int UncertainlyRadius { get; set; }
        /// <summary>
        /// Sets the time of start of the assistance data in [milliseconds, seconds, minutes, hours, days, weeks].
        /// 
        /// </summary>
        PrecisionTimeSpan TimeOfAssistanceData { get; set; }
        /// <summary>
        /// Sets the duration of the validity period of the assistance data in [milliseconds, seconds, minutes, hours, days, weeks].
        /// 
        /// </summary>
        PrecisionTimeSpan DurationOfAssistanceData { get; set; }
        /// <summary>
        /// Sets the frequency of updating the assistance data in [milliseconds, seconds, minutes, hours, days, weeks].
        /// 
        /// </summary>
        PrecisionTimeSpan ResolutionOfAssistanceData { get; set; }

        /// <summary>
        /// Returns the list of available repeated capabilities
        ///
        /// </summary>
        RC<IEvteTixGPSADGSVID> GPSADGSVID { get; }
    }
}
