using System.Linq;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalveZo
{
    /// <summary>
    /// Hidden from editor browsing; reached through GeneralSettings.ExternalApplicationControl and
    /// shares its Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoGeneralSettingsExternalApplicationControl : IZalveZoGeneralSettingsExternalApplicationControl, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Determines which external application is selected and optionally started on the instrument.
        /// </summary>
        public SelectApplication SelectApplication
        {
            get { return Core.GetAttributeEnum<SelectApplication>(this, 546L); }
            set { Core.SetAttributeEnum(this, 546L, value); }
        }

        /// <summary>
        /// Suspends the remote control until the program that has started terminates. Program and network analyzer firmware do not process any commands as long as this command is active.
        /// </summary>
        public void WaitToFinish()
        {
            // After this event the instrument processes no further commands until the started
            // program ends, so later calls block or time out.
            Core.SetAttributeEvent(this, 547L);
        }

        /// <summary>
        /// Specifies the value that has been returned by the external program. Allows to return a response (e.g., a parameter) back to firmware.
        /// </summary>
        public int ReturnValue
        {
            // Read-only; only meaningful after a program started with Start has returned.
            get { return Core.GetAttributeInt(this, 548L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal ZalveZoGeneralSettingsExternalApplicationControl(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoGeneralSettingsExternalApplicationControl Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoGeneralSettingsExternalApplicationControl(parent, core);
        }

        /// <summary>
        /// With no parameters only the file name is quoted; otherwise file and parameters are
        /// joined by one space inside a single quoted string, e.g. 'app.exe -x'. Does nothing in
        /// simulation.
        /// </summary>
        public void Start(string fileToExecute, string fileParameters)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(fileParameters))
                {
                    Core.IO.WriteWithOpc("PROG:EXEC '" + fileToExecute + "'");
                    Core.CheckStatus();
                }
                else
                {
                    Core.IO.WriteWithOpc("PROG:EXEC '" + fileToExecute + " " + fileParameters + "'");
                    Core.CheckStatus();
                }
            }
        }

        /// <summary>
        /// Writes a string-parameter into an INI-file.
        /// </summary>
        public void WriteMessageToINIFile(string iniFile, string sendValue)
        {
            if (!Core.Simulating)
            {
                // Both arguments are quoted without escaping; an embedded single quote breaks the
                // command.
                Core.IO.WriteWithOpc("PROG:INIM '" + iniFile + "','" + sendValue + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Reads a string-parameter from a specified INI-file and section.
        /// </summary>
        public string ReadMessageToINIFile(string iniFile)
        {
            var message = string.Empty;
            if (!Core.Simulating)
            {
                // Returns an empty string in simulation.
                message = Core.IO.QueryString("PROG:INIM? '" + iniFile + "'");
                Core.CheckStatus();
            }
            return message;
        }

        /// <summary>
        /// Writes key-value-pairs into one INI-file. The section name of the key-value-pairs must be specified as well - or default it to 'TEMP'
        /// </summary>
        public void WriteParametersToINIFile(string iniFile, string[] keys, string[] values)
        {
            if (!Core.Simulating)
            {
                // Keys and values are paired by position; Zip stops at the shorter array, so extra
                // entries are dropped silently. For keys {a,b} and values {1,2} this gives
                // a','1','b','2, and the outer quotes complete it to 'a','1','b','2'. Null arrays
                // throw before anything is sent.
                string rsgKeyValuePairs = string.Join("','", keys.Zip(values, (first, second) => first + "','" + second).ToArray());
                Core.IO.WriteWithOpc("PROG:INIP '" + iniFile + "','" + rsgKeyValuePairs + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Reads a string-parameter from an INI-file and section. If one of the parameters does not exist, the complete query will fail with '-109, Missing Parameter'.
        /// </summary>
        public string ReadParametersToINIFile(string iniFile, string key)
        {
            var kvp = string.Empty;
            if (!Core.Simulating)
            {
                // Returns an empty string in simulation; otherwise the raw response text.
                kvp = Core.IO.QueryString("PROG:INIP? '" + iniFile + "','" + key + "'");
                Core.CheckStatus();
            }
            return kvp;
        }

    }
}
