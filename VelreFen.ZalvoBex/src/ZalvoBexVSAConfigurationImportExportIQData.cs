/*
 * Sends IQ export commands for a VSA configuration node to the instrument as text rather than
 * through attribute ids. While Core is simulating, each method returns at once. Otherwise it
 * checks option K70, writes one newline-terminated command and then calls CheckStatus, in that
 * order, so a failed option check stops before anything is written.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAConfigurationImportExportIQData : IZalvoBexVSAConfigurationImportExportIQData, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #region IVISession

        internal Core Core { get; set; }
        public string Name => this.RepCapKey;

        internal ZalvoBexVSAConfigurationImportExportIQData(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IZalvoBexVSAConfigurationImportExportIQData Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAConfigurationImportExportIQData(parent, core);
        }
        #endregion


        /// <summary>
        /// <para>Defines the IQ data format and bit depth. </para>
        /// </summary>
        public void VSAImportExportIQDataFormat(VSAIQFormat format, VSAIQDataFormat dataFormat)
        {
            if (Core.Simulating)
            {
                return;
            }

            Core.CheckOption("K70");
            // Both enum values are turned into command tokens by Core.Ex lookups and joined with a
            // comma, format first and data format second.
            Core.IO.Write($"MMEM:STOR:IQ:FORM {Core.Ex.ZalvoBex_rngVSAIQFormat.GetCmdString(format)},{Core.Ex.ZalvoBex_rngVSAIQDataFormat.GetCmdString(dataFormat)}\n");
            Core.CheckStatus();
        }


        /// <summary>
        /// <para>Enables saving IQ data to a file. </para>
        /// </summary>
        public void VSAImportExportIQDataEnabled(string fileName)
        {
            if (Core.Simulating)
            {
                return;
            }

            Core.CheckOption("K70");
            // The file name is quoted with single quotes doubled and newlines dropped, so a'b
            // becomes 'a''b'. A null name sends empty quotes.
            Core.IO.Write($"MMEM:STOR:IQ:STAT 1,'{fileName?.Replace("'", "''").Replace("\n", "")}'\n");
            Core.CheckStatus();
        }
    }
}
