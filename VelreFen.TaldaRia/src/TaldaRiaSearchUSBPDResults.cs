/*
 * Reads the results of a USB PD search frame by frame, and field by field within each frame,
 * through queries under SEAR:RES:USBP. As with the EBTB results, the search name is not a
 * parameter. Each query's quoted argument comes from TaldaRiaSearch.GetSearchName(Core). When
 * Core.Simulating is set, each method returns a fixed default. Otherwise it queries, calls
 * Core.CheckStatus and then returns the reply, or turns status and type replies into enums through
 * GetEnumValue. FrameDataBytes is the only method that changes a setting before querying and
 * parses the reply itself.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Defines Results repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchUSBPDResults : ITaldaRiaSearchUSBPDResults
    {

        #region ITaldaRiaSearchUSBPDResults Properties

        public int Count
        {
            // Count has no setter, so it can only be read. The get forwards this instance and
            // attribute ID 1844 to Core.
            get { return Core.GetAttributeInt(this, 1844L); }
        }

        #endregion

        #region IVINET.Internal.IRepCapValue
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Constructor

        internal TaldaRiaSearchUSBPDResults(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        internal static ITaldaRiaSearchUSBPDResults Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchUSBPDResults(parent, core);
        }

        #region ITaldaRiaSearchUSBPDResults

        public USBPDFrameStatus FrameStatus(int frame)
        {
            // Example: frame 2 with search name S1 queries SEAR:RES:USBP:FRAM2:STAT? 'S1'.
            // Simulation reports Ok.
            if (Core.Simulating) return USBPDFrameStatus.Ok;
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:USBP:FRAM{0}:STAT? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngUSBPDFrameStatus.GetEnumValue(@result);
        }

        public double FrameStartTime(int frame)
        {
            if (Core.Simulating) return 0.0;
            double @result = Core.IO.QueryDouble(string.Format("SEAR:RES:USBP:FRAM{0}:STAR? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return @result;
        }

        public double FrameStopTime(int frame)
        {
            if (Core.Simulating) return 0.0;
            double @result = Core.IO.QueryDouble(string.Format("SEAR:RES:USBP:FRAM{0}:STOP? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return @result;
        }

        public USBPDFrameType FrameType(int frame)
        {
            // Simulation reports USBPDFrameType.Data. Live replies are converted only after
            // CheckStatus.
            if (Core.Simulating) return USBPDFrameType.Data;
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:USBP:FRAM{0}:TYPE? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngUSBPDFrameType.GetEnumValue(@result);
        }

        public string FrameInfo(int frame)
        {
            if (Core.Simulating) return String.Empty;
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:USBP:FRAM{0}:INFO? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return @result;
        }

        public byte[] FrameDataBytes(int frame)
        {
            // Simulation returns sixteen zero bytes without changing the format setting.
            if (Core.Simulating) return new byte[16];
            // Sets attribute 3383 to PatternFormat.Decimal using the overload that takes no owner
            // object, and leaves it set after the call. The parse below reads each item with
            // byte.Parse, which accepts only decimal integer text, so the reply has to be in that
            // form.
            Core.SetAttributeEnum(3383L, PatternFormat.Decimal);
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:USBP:FRAM{0}:DATA? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            // Splits the reply on commas and parses each piece with the invariant culture.
            // Example: 12, 0,255 becomes {12, 0, 255}, since byte.Parse allows surrounding white
            // space. A piece above 255 throws OverflowException. An empty reply splits into one
            // empty piece, which throws FormatException.
            return Array.ConvertAll(
                result.Split(new Char[]
                {
                    ','
                }),
                s => byte.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Returns the field TYPE reply as raw text, unlike FrameType, which converts to an enum.
        /// </summary>
        public string FrameFieldType(int frame, int field)
        {
            if (Core.Simulating) return String.Empty;
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:USBP:FRAM{0}:FLD{1}:TYPE? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return @result;
        }

        /// <summary>
        /// Field status uses the same USBPDFrameStatus conversion as the frame status, but with FLD
        /// added to the header.
        /// </summary>
        public USBPDFrameStatus FrameFieldStatus(int frame, int field)
        {
            if (Core.Simulating) return USBPDFrameStatus.Ok;
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:USBP:FRAM{0}:FLD{1}:STAT? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngUSBPDFrameStatus.GetEnumValue(@result);
        }

        public double FrameFieldStartTime(int frame, int field)
        {
            if (Core.Simulating) return 0.0;
            double @result = Core.IO.QueryDouble(string.Format("SEAR:RES:USBP:FRAM{0}:FLD{1}:STAR? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return @result;
        }

        public double FrameFieldStopTime(int frame, int field)
        {
            if (Core.Simulating) return 0.0;
            double @result = Core.IO.QueryDouble(string.Format("SEAR:RES:USBP:FRAM{0}:FLD{1}:STOP? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return @result;
        }

        /// <summary>
        /// Reads the VAL reply as an int through QueryInt32; in simulation it is 0.
        /// </summary>
        public int FrameFieldValue(int frame, int field)
        {
            if (Core.Simulating) return 0;
            int @result = Core.IO.QueryInt32(string.Format("SEAR:RES:USBP:FRAM{0}:FLD{1}:VAL? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return @result;
        }

        /// <summary>
        /// Returns the FVAL reply as text for the same frame and field whose integer value
        /// FrameFieldValue reads.
        /// </summary>
        public string FrameFieldFormatedValue(int frame, int field)
        {
            if (Core.Simulating) return String.Empty;
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:USBP:FRAM{0}:FLD{1}:FVAL? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();
            return @result;
        }

        #endregion
    }
}
