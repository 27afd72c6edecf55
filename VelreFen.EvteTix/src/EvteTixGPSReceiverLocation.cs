/*
 * Queries the GPS receiver location by writing a text query to the instrument and reading back the
 * raw reply: altitude, latitude and longitude, plus the degree, minute, second and direction parts
 * of each. Every method follows the same sequence. It first requires the substring K44 in
 * Core._optionList, or throws ErrorException. It then builds the command from SOUR, a value looked
 * up in Core.RCManager for the great-grandparent's RCName and RCKey, and a fixed query path.
 * Finally it appends the time offset, writes the command, reads the reply and strips trailing line
 * feeds. Replies come back as unparsed strings through out parameters.
 */
using System;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
using System.Globalization;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class Provides GPS receiver related configurations.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    public class EvteTixGPSReceiverLocation : IEvteTixGPSReceiverLocation, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region IRCValue

        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Returns repeated capability identifier
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        internal EvteTixGPSReceiverLocation(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;

        }

        internal static IEvteTixGPSReceiverLocation Create(IRCValue parent, Core core)
        {
            return new EvteTixGPSReceiverLocation(parent, core);
        }

        #endregion

        #region IEvteTixGPSReceiverLocation Implementation

        /// <summary>
        /// Needs Parent.Parent.Parent to exist, since the lookup uses the object three levels up. A
        /// null at any level throws NullReferenceException before anything is written.
        /// </summary>
        public void Altitude(double timeOffset, out string altitude)
        {
            string optionList = Core._optionList;
						// string.Contains is an ordinal, case-sensitive substring test, so K44
						// anywhere in the option list passes, even inside a longer token.
						if(!optionList.Contains("K44"))
            {
                // Thrown before any command is built or written, so an option list without K44
                // causes no traffic from these methods.
                throw new ErrorException(-1073802695L);
            }
            // Example: if GetValue returns "1", the command becomes "SOUR1:BB:GPS:RLOC:ALT?". The
            // lookup result is inserted between SOUR and the path with no separator.
            string command = string.Format("{0}{1}{2}", "SOUR", Core.RCManager.GetValue(Parent.Parent.Parent.RCName,Parent.Parent.Parent.RCKey), ":BB:GPS:RLOC:ALT?");
            // The time offset goes after a single space and the line ends in a newline; the double
            // is formatted with the invariant culture, so a point is always sent as the decimal
            // separator.
            string cmdValue = string.Format(CultureInfo.InvariantCulture, "{0}{1}{2}", command, " ", timeOffset)+"\n";
            // With timeOffset 2.5 and the example above, the text written is
            // "SOUR1:BB:GPS:RLOC:ALT? 2.5\n". Very small offsets use the default double format, so
            // 0.00001 is sent as 1E-05.
            Core.Write(cmdValue);
            // Read follows Write with no other Core call between them in this method, so the reply
            // read here is the one taken as this query's answer.
            string readOut = Core.Read();
            // TrimEnd('\n') removes every trailing line feed but leaves a carriage return or
            // spaces. For example, "12.5\r\n" comes back as "12.5\r".
            altitude = readOut.TrimEnd('\n');
        }


            /// <summary>
            /// Same check, command build, write and read as Altitude, with the query path
            /// :RLOC:LAT?. The whole latitude reply is returned unparsed.
            /// </summary>
            public void Latitude(double timeOffset, out string latitude)
        {
            string optionList = Core._optionList;
						if(!optionList.Contains("K44"))
            {
                throw new ErrorException(-1073802695L);
            }
            string command = string.Format("{0}{1}{2}", "SOUR", Core.RCManager.GetValue(Parent.Parent.Parent.RCName,Parent.Parent.Parent.RCKey), ":BB:GPS:RLOC:LAT?");
            string cmdValue = string.Format(CultureInfo.InvariantCulture, "{0}{1}{2}", command, " ", timeOffset)+"\n";
            Core.Write(cmdValue);
            string readOut = Core.Read();
            latitude = readOut.TrimEnd('\n');
        }


            /// <summary>
            /// Same sequence as Altitude, ending in :LAT:DEGR?.
            /// </summary>
            public void LatitudeDegrees(double timeOffset, out string latitudeDegrees)
        {
            string optionList = Core._optionList;
						if(!optionList.Contains("K44"))
            {
                throw new ErrorException(-1073802695L);
            }
            string command = string.Format("{0}{1}{2}", "SOUR", Core.RCManager.GetValue(Parent.Parent.Parent.RCName,Parent.Parent.Parent.RCKey), ":BB:GPS:RLOC:LAT:DEGR?");
            string cmdValue = string.Format(CultureInfo.InvariantCulture, "{0}{1}{2}", command, " ", timeOffset)+"\n";
            Core.Write(cmdValue);
            string readOut = Core.Read();
            latitudeDegrees = readOut.TrimEnd('\n');
        }


            /// <summary>
            /// Identical pattern with :LAT:MIN?. Only the query suffix differs from the other
            /// methods.
            /// </summary>
            public void LatitudeMinutes(double timeOffset, out string latitudeMinutes)
        {
            string optionList = Core._optionList;
						if(!optionList.Contains("K44"))
            {
                throw new ErrorException(-1073802695L);
            }
            string command = string.Format("{0}{1}{2}", "SOUR", Core.RCManager.GetValue(Parent.Parent.Parent.RCName,Parent.Parent.Parent.RCKey), ":BB:GPS:RLOC:LAT:MIN?");
            string cmdValue = string.Format(CultureInfo.InvariantCulture, "{0}{1}{2}", command, " ", timeOffset)+"\n";
            Core.Write(cmdValue);
            string readOut = Core.Read();
            latitudeMinutes = readOut.TrimEnd('\n');
        }


            /// <summary>
            /// Identical pattern with :LAT:SEC?.
            /// </summary>
            public void LatitudeSeconds(double timeOffset, out string latitudeSeconds)
        {
            string optionList = Core._optionList;
						if(!optionList.Contains("K44"))
            {
                throw new ErrorException(-1073802695L);
            }
            string command = string.Format("{0}{1}{2}", "SOUR", Core.RCManager.GetValue(Parent.Parent.Parent.RCName,Parent.Parent.Parent.RCKey), ":BB:GPS:RLOC:LAT:SEC?");
            string cmdValue = string.Format(CultureInfo.InvariantCulture, "{0}{1}{2}", command, " ", timeOffset)+"\n";
            Core.Write(cmdValue);
            string readOut = Core.Read();
            latitudeSeconds = readOut.TrimEnd('\n');
        }


            /// <summary>
            /// Uses :LAT:DIR?. The direction reply is passed back as sent, minus trailing line
            /// feeds.
            /// </summary>
            public void LatitudeDirection(double timeOffset, out string latitudeDirection)
        {
            string optionList = Core._optionList;
						if(!optionList.Contains("K44"))
            {
                throw new ErrorException(-1073802695L);
            }
            string command = string.Format("{0}{1}{2}", "SOUR", Core.RCManager.GetValue(Parent.Parent.Parent.RCName,Parent.Parent.Parent.RCKey), ":BB:GPS:RLOC:LAT:DIR?");
            string cmdValue = string.Format(CultureInfo.InvariantCulture, "{0}{1}{2}", command, " ", timeOffset)+"\n";
            Core.Write(cmdValue);
            string readOut = Core.Read();
            latitudeDirection = readOut.TrimEnd('\n');
        }


            /// <summary>
            /// Longitude counterpart of Latitude, ending in :LONG? and returning the whole reply.
            /// </summary>
            public void Longitude(double timeOffset, out string longitude)
        {
            string optionList = Core._optionList;
						if(!optionList.Contains("K44"))
            {
                throw new ErrorException(-1073802695L);
            }
            string command = string.Format("{0}{1}{2}", "SOUR", Core.RCManager.GetValue(Parent.Parent.Parent.RCName,Parent.Parent.Parent.RCKey), ":BB:GPS:RLOC:LONG?");
            string cmdValue = string.Format(CultureInfo.InvariantCulture, "{0}{1}{2}", command, " ", timeOffset)+"\n";
            Core.Write(cmdValue);
            string readOut = Core.Read();
            longitude = readOut.TrimEnd('\n');
        }


            /// <summary>
            /// Uses :LONG:DEGR? and returns the reply through degrees.
            /// </summary>
            public void LongitudeDegrees(double timeOffset, out string degrees)
        {
            string optionList = Core._optionList;
						if(!optionList.Contains("K44"))
            {
                throw new ErrorException(-1073802695L);
            }
            string command = string.Format("{0}{1}{2}", "SOUR", Core.RCManager.GetValue(Parent.Parent.Parent.RCName,Parent.Parent.Parent.RCKey), ":BB:GPS:RLOC:LONG:DEGR?");
            string cmdValue = string.Format(CultureInfo.InvariantCulture, "{0}{1}{2}", command, " ", timeOffset)+"\n";
            Core.Write(cmdValue);
            string readOut = Core.Read();
            degrees = readOut.TrimEnd('\n');
        }


            /// <summary>
            /// Same sequence, ending in :LONG:MIN?.
            /// </summary>
            public void LongitudeMinutes(double timeOffset, out string longitudeMinutes)
        {
            string optionList = Core._optionList;
						if(!optionList.Contains("K44"))
            {
                throw new ErrorException(-1073802695L);
            }
            string command = string.Format("{0}{1}{2}", "SOUR", Core.RCManager.GetValue(Parent.Parent.Parent.RCName,Parent.Parent.Parent.RCKey), ":BB:GPS:RLOC:LONG:MIN?");
            string cmdValue = string.Format(CultureInfo.InvariantCulture, "{0}{1}{2}", command, " ", timeOffset)+"\n";
            Core.Write(cmdValue);
            string readOut = Core.Read();
            longitudeMinutes = readOut.TrimEnd('\n');
        }


            /// <summary>
            /// Same sequence, ending in :LONG:SEC?.
            /// </summary>
            public void LongitudeSeconds(double timeOffset, out string longitudeSeconds)
        {
            string optionList = Core._optionList;
						if(!optionList.Contains("K44"))
            {
                throw new ErrorException(-1073802695L);
            }
            string command = string.Format("{0}{1}{2}", "SOUR", Core.RCManager.GetValue(Parent.Parent.Parent.RCName,Parent.Parent.Parent.RCKey), ":BB:GPS:RLOC:LONG:SEC?");
            string cmdValue = string.Format(CultureInfo.InvariantCulture, "{0}{1}{2}", command, " ", timeOffset)+"\n";
            Core.Write(cmdValue);
            string readOut = Core.Read();
            longitudeSeconds = readOut.TrimEnd('\n');
        }


            /// <summary>
            /// Uses :LONG:DIR?. As with the latitude direction, the reply is not parsed or
            /// validated.
            /// </summary>
            public void LongitudeDirection(double timeOffset, out string longitudeDirection)
        {
            string optionList = Core._optionList;
						if(!optionList.Contains("K44"))
            {
                throw new ErrorException(-1073802695L);
            }
            string command = string.Format("{0}{1}{2}", "SOUR", Core.RCManager.GetValue(Parent.Parent.Parent.RCName,Parent.Parent.Parent.RCKey), ":BB:GPS:RLOC:LONG:DIR?");
            string cmdValue = string.Format(CultureInfo.InvariantCulture, "{0}{1}{2}", command, " ", timeOffset)+"\n";
            Core.Write(cmdValue);
            string readOut = Core.Read();
            longitudeDirection = readOut.TrimEnd('\n');
        }
        #endregion
    }
}
