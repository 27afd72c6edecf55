/*
 * Exposes general instrument settings as properties and actions that forward to the shared Core
 * with fixed attribute ids, passing this object as the repeated-capability context. It also adds
 * two helpers that convert between System.DateTime and the instrument clock. SetDateTime writes
 * through the SystemDate and SystemTime properties, and QueryDateTime reads both back and parses
 * them, so the comma-separated three-field form written is the form the parser expects. Both
 * helpers check Core.Simulating first: in simulation SetDateTime sends nothing and QueryDateTime
 * returns its fixed initial values. The System import supplies DateTime.
 */
using System;

namespace VelreFen.ZalvoBex
{
    /// <summary>Instrument driver core implementation</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexGeneralSettings : IZalvoBexGeneralSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region private custom code
        /// <summary>
        /// Factory that builds this group with its parent context and Core, returned as
        /// IZalvoBexGeneralSettings.
        /// </summary>
        internal static IZalvoBexGeneralSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexGeneralSettings(parent, core);
        }
        #endregion

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.ReferenceOscillatorSource </summary>
        public ROSCSource ReferenceOscillatorSource
        {
            // Enum attribute read and written through Core's generic accessors under one id.
            get => Core.GetAttributeEnum<ROSCSource>(this, 1179L);
            set => Core.SetAttributeEnum<ROSCSource>(this, 1179L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.ReferenceOscillatorOutput100MHzEnabled </summary>
        public bool ReferenceOscillatorOutput100MHzEnabled
        {
            get => Core.GetAttributeBoolean(this, 1180L);
            set => Core.SetAttributeBoolean(this, 1180L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.SelfTest </summary>
        public int SelfTest => Core.GetAttributeInt(this, 1181L);

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.RemoteLoggingEnabled </summary>
        public bool RemoteLoggingEnabled
        {
            get => Core.GetAttributeBoolean(this, 1182L);
            set => Core.SetAttributeBoolean(this, 1182L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.DisplayLanguage </summary>
        public DisplayLanguage DisplayLanguage
        {
            get => Core.GetAttributeEnum<DisplayLanguage>(this, 1183L);
            set => Core.SetAttributeEnum<DisplayLanguage>(this, 1183L, value);
        }

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexGeneralSettings.ResetRevisionToFactoryDefault</summary>
        public void ResetRevisionToFactoryDefault()
        {
            // Event attribute: only the id is passed to Core, with no value.
            Core.SetAttributeEvent(this, 1184L);
        }

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexGeneralSettings.ResetIDNQueryToFactoryDefault</summary>
        public void ResetIDNQueryToFactoryDefault()
        {
            // Another value-less event attribute with its own id.
            Core.SetAttributeEvent(this, 1185L);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.GetIDNStringFactory </summary>
        public int GetIDNStringFactory => Core.GetAttributeInt(this, 1186L);

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.IDNQueryString </summary>
        public string IDNQueryString
        {
            // Getter and setter share one id, so the string written here is the one read back.
            get => Core.GetAttributeString(this, 1187L);
            set => Core.SetAttributeString(this, 1187L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.LocalLockoutEnabled </summary>
        public bool LocalLockoutEnabled
        {
            get => Core.GetAttributeBoolean(this, 1188L);
            set => Core.SetAttributeBoolean(this, 1188L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.LXIInfo </summary>
        public string LXIInfo => Core.GetAttributeString(this, 1189L);

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexGeneralSettings.LXILANReset</summary>
        public void LXILANReset()
        {
            Core.SetAttributeEvent(this, 1190L);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.LXIInstrumentDescription </summary>
        public string LXIInstrumentDescription
        {
            // Read and write use the same attribute id.
            get => Core.GetAttributeString(this, 1191L);
            set => Core.SetAttributeString(this, 1191L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.LXIPassword </summary>
        public string LXIPassword
        {
            // Readable and writable through one id, so the value set here can also be fetched back
            // through the getter.
            get => Core.GetAttributeString(this, 1192L);
            set => Core.SetAttributeString(this, 1192L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.DisplayUpdateEnabled </summary>
        public bool DisplayUpdateEnabled
        {
            get => Core.GetAttributeBoolean(this, 1193L);
            set => Core.SetAttributeBoolean(this, 1193L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.DisplayLockEnabled </summary>
        public bool DisplayLockEnabled
        {
            get => Core.GetAttributeBoolean(this, 1194L);
            set => Core.SetAttributeBoolean(this, 1194L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.DisplayErrorEnabled </summary>
        public bool DisplayErrorEnabled
        {
            get => Core.GetAttributeBoolean(this, 1195L);
            set => Core.SetAttributeBoolean(this, 1195L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.SystemDate </summary>
        public string SystemDate
        {
            // Uses Core's raw-string accessors, unlike the other string properties here, which use
            // GetAttributeString. SetDateTime writes the date part through this property, and
            // QueryDateTime parses what it returns.
            get => Core.GetAttributeRawString(this, 1196L);
            set => Core.SetAttributeRawString(this, 1196L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.SystemTime </summary>
        public string SystemTime
        {
            // Time counterpart of SystemDate, also using the raw-string accessors. The two helpers
            // below depend on it for the hour, minute and second fields.
            get => Core.GetAttributeRawString(this, 1197L);
            set => Core.SetAttributeRawString(this, 1197L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexGeneralSettings.SystemError </summary>
        public string SystemError => Core.GetAttributeString(this, 1198L);

        /// <summary>Get/set value for repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Get/set value for repeated capability key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Get/set the parent repeated capability value.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Shared driver core, set once by the constructor. Every member, including the date-time
        /// helpers, dereferences it.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the repeated capability name.</summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Sets only Core and Parent. RepCapKey stays null until assigned, so Name returns null
        /// until then.
        /// </summary>
        internal ZalvoBexGeneralSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        #region Custom Code
        /// <summary>
        /// Sets a DateTime type directly to the instrument clock.
        /// </summary>
        /// <param name="systemDateTime">System.DateTime value defining the DateTime you wish to set.</param>
        public void SetDateTime(DateTime systemDateTime)
        {
            // In simulation this call does nothing at all: no exception is raised and no attribute
            // is written.
            if (Core.Simulating == false)
            {
                // Fields are written without zero padding: month 3 and day 5 end in "3,5". The
                // date is sent before the time, so if this write throws, the time is not sent.
                this.SystemDate = string.Format("{0},{1},{2}", systemDateTime.Year, systemDateTime.Month, systemDateTime.Day);
                // Hour 14, minute 7 and second 9 give "14,7,9". Milliseconds and the DateTime Kind
                // are not sent.
                this.SystemTime = string.Format("{0},{1},{2}", systemDateTime.Hour, systemDateTime.Minute, systemDateTime.Second);
            }
        }

        /// <summary>
        /// Queries the current date and time from the instrument, and returns it as a DateTime object.
        /// </summary>
        /// <returns>DateTime object initialised to values queried from the instrument.</returns>
        /// <exception cref="Ivi.Driver.UnexpectedResponseException">Received when date or time queries returned with unexpected formats.</exception>
        public DateTime QueryDateTime()
        {
            // These initial values are returned as-is in simulation. When not simulating, each one
            // is overwritten by TryParse, or the method throws.
            int year = 2021, month = 1, day = 1;
            int hour = 0, minute = 0, second = 0;
            if (Core.Simulating == false)
            {
                // Only commas split the replies. A reply such as "12,5" gives two parts and fails
                // the length check.
                char[] splitter = new char[] { ',' };
                // Reading the property issues a fresh query through Core.
                string dateResponse = this.SystemDate;
                string[] dateComponents = dateResponse.Split(splitter);
                bool dateResponseValid = false;
                // Exactly three fields are required. The && chain stops at the first field that is
                // not an integer, and int.TryParse accepts surrounding whitespace, so " 5" parses
                // as 5.
                if (dateComponents.Length == 3)
                    dateResponseValid = int.TryParse(dateComponents[0], out year) && int.TryParse(dateComponents[1], out month) && int.TryParse(dateComponents[2], out day);

                // The exception message carries the raw reply, so a malformed answer is visible to
                // the caller.
                if (dateResponseValid == false)
                    throw new Ivi.Driver.UnexpectedResponseException("Unexpected date response received from instrument: " + dateResponse);

                // The time is queried only after the date has passed validation.
                string timeResponse = this.SystemTime;
                string[] timeComponents = timeResponse.Split(splitter);
                // The flag is reset before reuse. Without this, the true left over from the date
                // check would let an invalid time reply pass.
                dateResponseValid = false;
                if (timeComponents.Length == 3)
                    dateResponseValid = int.TryParse(timeComponents[0], out hour) && int.TryParse(timeComponents[1], out minute) && int.TryParse(timeComponents[2], out second);

                // Same rule as for the date: anything other than three integer fields throws
                // UnexpectedResponseException.
                if (dateResponseValid == false)
                    throw new Ivi.Driver.UnexpectedResponseException("Unexpected time response received from instrument: " + timeResponse);
            }

            // Values that parse but lie out of range, such as month 13 or hour 24, make this
            // constructor throw ArgumentOutOfRangeException instead of
            // UnexpectedResponseException. The result has DateTimeKind.Unspecified.
            return new DateTime(year, month, day, hour, minute, second);
        }
        #endregion
    }
}
