/*
 * Holds the pattern search settings of a VSA configuration node. The properties read and write
 * attributes 834 to 838 through Core, while VSAPatternSearchSelectFile writes a text command
 * directly. The file method does nothing while Core is simulating. Otherwise it checks option K70,
 * writes the command and then checks status, in that order.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAConfigurationPatternSearch : IZalvoBexVSAConfigurationPatternSearch, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, 834L);
            set => Core.SetAttributeBoolean(this, 834L, value);
        }

        /// <summary>
        /// IQCorrelationThreshold is a bool attribute, separate from the double IQCorrelationLevel
        /// on attribute 837. Setting one does not set the other here.
        /// </summary>
        public bool IQCorrelationThreshold
        {
            get => Core.GetAttributeBoolean(this, 835L);
            set => Core.SetAttributeBoolean(this, 835L, value);
        }

        public VSASearchAuto Auto
        {
            get => Core.GetAttributeEnum<VSASearchAuto>(this, 836L);
            set => Core.SetAttributeEnum<VSASearchAuto>(this, 836L, value);
        }

        public double IQCorrelationLevel
        {
            get => Core.GetAttributeDouble(this, 837L);
            set => Core.SetAttributeDouble(this, 837L, value);
        }

        public VSAPatternSyncMode SyncMode
        {
            get => Core.GetAttributeEnum<VSAPatternSyncMode>(this, 838L);
            set => Core.SetAttributeEnum<VSAPatternSyncMode>(this, 838L, value);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #region IVISession

        internal Core Core { get; set; }
        public string Name => this.RepCapKey;

        internal ZalvoBexVSAConfigurationPatternSearch(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IZalvoBexVSAConfigurationPatternSearch Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAConfigurationPatternSearch(parent, core);
        }
        #endregion


        public void VSAPatternSearchSelectFile(string fileName)
        {
            if (Core.Simulating)
            {
                return;
            }

            Core.CheckOption("K70");
            // The file name is wrapped in single quotes, with each embedded quote doubled and
            // newlines stripped. A null name becomes an empty quoted string, and a'b is sent as
            // 'a''b'.
            Core.IO.Write($"DDEM:SEAR:SYNC:SEL '{fileName?.Replace("'", "''").Replace("\n", "")}'\n");
            Core.CheckStatus();
        }
    }
}
