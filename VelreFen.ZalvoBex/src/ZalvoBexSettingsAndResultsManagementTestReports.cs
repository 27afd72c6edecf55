using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Driver node for test report building. The template child is created on first access.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementTestReports : IZalvoBexSettingsAndResultsManagementTestReports, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IZalvoBexSettingsAndResultsManagementTestReportsTemplates _zalvoBexSettingsAndResultsManagementTestReportsTemplates;
        public IZalvoBexSettingsAndResultsManagementTestReportsTemplates Templates
        {
            get
            {
                // Created lazily and then reused, so every caller gets the same Templates
                // instance.
                return _zalvoBexSettingsAndResultsManagementTestReportsTemplates ?? (_zalvoBexSettingsAndResultsManagementTestReportsTemplates = new ZalvoBexSettingsAndResultsManagementTestReportsTemplates(this, Core));
            }
        }

        #region Repeated Capability Implementation

        public string Name { get { return RepCapKey; } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        internal ZalvoBexSettingsAndResultsManagementTestReports(IRepCapValue parent, Core core)
        {
            Core = core;
            ( (IRepCapValue)this ).Parent = parent;
        }

        internal static IZalvoBexSettingsAndResultsManagementTestReports Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementTestReports(parent, core);
        }
        #region Get/Set Properties

        /// Restores the default test report. 
        public void TestReportRestoreDefaults() => Core.SetAttributeEvent(this, 1161);

        /// Resets all sets for the current test report. Note that a pre-defined title page set is automatically included at the beginning of a new test report.
        public void New() => Core.SetAttributeEvent(this, 1162);

        /// Adds sets to the existing test report.
        public void Append() => Core.SetAttributeEvent(this, 1163);

        public bool IncludeUserDefinedInformation { get => Core.GetAttributeBoolean(this, 1164); set => Core.SetAttributeBoolean(this, 1164, value); }

        public bool IncludeTitlePage { get => Core.GetAttributeBoolean(this, 1165); set => Core.SetAttributeBoolean(this, 1165, value); }

        public string Title { get => Core.GetAttributeString(this, 1166); set => Core.SetAttributeString(this, 1166, value); }

        public string Description { get => Core.GetAttributeString(this, 1167); set => Core.SetAttributeString(this, 1167, value); }

        /// <summary>
        /// Reads the item list with no parameter; ItemList adds a channel type parameter to the
        /// same attribute.
        /// </summary>
        public string ItemListActiveChannel => Core.GetAttributeString(this, 1168);

        /// Removes all sets from the title page. Note that the title page heading Test Report remains unchanged.
        public void RemoveAllSets() => Core.SetAttributeEvent(this, 1170);

        #endregion

        #region CommandsWithValue - Generic
        /// Returns a list of supported test report catalog item lists.
        public string[] ItemList(TestReportChannelType channelType)
        {
            // Starts as an empty string so that simulation returns a one-element array holding "",
            // not an empty array.
            string result = "";
            if (!Core.Simulating)
            {
                string paramStr = "";
                // ActiveChannel sends no parameter, which leaves the channel choice to the instrument; any
                // other value is turned into its command string.
                if (channelType != TestReportChannelType.ActiveChannel) paramStr = Core.Ex.ZalvoBex_rngTestReportChannelType.GetCmdString(channelType);
                result = Core.GetAttributeRawString(this, 1168, paramStr);
            }
            // Splits on commas only; spaces or quotes around the items are kept as sent.
            return result.Split(new[] {','});
        }

        /// Saves the current test report to the specified file. Added sets will not be saved. 
        public void Save(TestReportFileFormat fileType, string reportPath)
        {
            // In simulation nothing is set, so none of the attributes below change.
            if (Core.Simulating) return;
            // The order matters: the save attributes are set first and the event at the end
            // triggers the save with them.
            Core.SetAttributeInt(this, 1120, 1);
            Core.SetAttributeInt(this, 1130, (int)fileType);
            Core.SetAttributeString(this, 1090, reportPath);
            Core.SetAttributeEvent(this, 1121);
        }

        /// Removes the specified set from the title page. Note that the title page heading Test Report remains unchanged.
        public void RemoveSet(int dataset) => Core.SetAttributeInt(this, 1169, dataset);
        #endregion CommandsWithValue

    }
}
