/*
 * Handles storing and loading IQ data files and the comment attached to them. Comment is read and
 * written through Core with a string attribute id. File selection goes through a write-only
 * raw-string attribute instead. The remaining methods each build a command from quoted file names
 * or mapped enum tokens, write it via Core.IO and call Core.CheckStatus. All of them do nothing in
 * simulation mode.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexIQAnalyzerImportExport : IZalvoBexIQAnalyzerImportExport, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public String Comment
        {
            get
            {
                return (Core.GetAttributeString(this, 545L));
            }
            set
            {
                Core.SetAttributeString(this, 545L, value);
            }
        }
        /// <summary>
        /// Write-only. Assigning it directly passes the text unchanged to SetAttributeRawString,
        /// without the simulation check that SelectIQDataFile applies.
        /// </summary>
        public String SelectIQDataFileRawString
        {
            set
            {
                Core.SetAttributeRawString(this, 546L, value);
            }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexIQAnalyzerImportExport(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalvoBexIQAnalyzerImportExport Create(IRepCapValue parent, Core core)
        {
            return (new ZalvoBexIQAnalyzerImportExport(parent, core));
        }
        /// <summary>
        /// The format token comes first and the data format token second, separated by a comma.
        /// </summary>
        public void ConfigureDataFormat(IQFormat format, IQDataFormat dataFormat)
        {
            if (!Core.Simulating)
            {
                // Map enum values
                String cmdString = Core.Ex.ZalvoBex_rngIQFormat.GetCmdString(format);
                String cmdString1 = Core.Ex.ZalvoBex_rngIQDataFormat.GetCmdString(dataFormat);

                // Send the command string.
                Core.IO.Write($"MMEM:STOR:IQ:FORM {cmdString},{cmdString1}");

                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Builds the parameter text from the quoted file name and, only when analysisBW is above
        /// zero, a comma plus the bandwidth in invariant format. For example, data.iq with
        /// analysisBW 0 yields 'data.iq' alone, while 2000000 yields 'data.iq',2000000. A zero or
        /// negative bandwidth therefore drops the second field.
        /// </summary>
        public void SelectIQDataFile(string fileName, double analysisBW)
        {
            if (!Core.Simulating)
            {
                // Build the parameters string.
                SelectIQDataFileRawString = $"'{fileName}'" + (analysisBW > 0 ? $",{analysisBW.ToString(System.Globalization.CultureInfo.InvariantCulture)}" : "");
            }
        }
        public void SaveIQData(string fileName)
        {
            if (!Core.Simulating)
            {
                // Send the command string.
                Core.IO.Write($"MMEM:STOR:IQ:STAT 1,'{fileName}'");

                Core.CheckStatus();
            }
        }
        public void LoadIQData(string fileName)
        {
            if (!Core.Simulating)
            {
                // Send the command string.
                Core.IO.Write($"MMEM:LOAD:IQ:STAT 1,'{fileName}'");

                Core.CheckStatus();
            }
        }
    }
}
