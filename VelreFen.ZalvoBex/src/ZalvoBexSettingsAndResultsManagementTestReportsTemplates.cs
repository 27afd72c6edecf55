using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using System.Text;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Driver node for report templates and their header lines.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementTestReportsTemplates : IZalvoBexSettingsAndResultsManagementTestReportsTemplates, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Repeated Capability Implementation

        public string Name { get { return RepCapKey; } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        internal ZalvoBexSettingsAndResultsManagementTestReportsTemplates(IRepCapValue parent, Core core)
        {
            Core = core;
            ( (IRepCapValue)this ).Parent = parent;
            // Header line children are built per repeated capability key, with this node as their
            // parent.
            HeaderLine = new RepCapGroup<IZalvoBexSettingsAndResultsManagementTestReportsTemplatesHeaderLine, RepCapHeaderLine>("HeaderLine", this, ZalvoBexSettingsAndResultsManagementTestReportsTemplatesHeaderLine.Create, core);
        }

        internal static IZalvoBexSettingsAndResultsManagementTestReportsTemplates Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementTestReportsTemplates(parent, core);
        }
        #region Get/Set Properties

        /// Selects the template that is used for the next created test report. With the remote command you can select all templates supported by the instrument, including the templates for other recording modes, even if they are not visible in the user interface.
        public PageFormat PageFormat { get => Core.GetAttributeEnum<PageFormat>(this, 1146); set => Core.SetAttributeEnum(this, 1146, value); }

        public bool PrinterFriendlyColorsEnabled { get => Core.GetAttributeBoolean(this, 1147); set => Core.SetAttributeBoolean(this, 1147, value); }

        public bool IncludeDate { get => Core.GetAttributeBoolean(this, 1148); set => Core.SetAttributeBoolean(this, 1148, value); }

        public bool IncludePageCount { get => Core.GetAttributeBoolean(this, 1149); set => Core.SetAttributeBoolean(this, 1149, value); }

        /// <summary>
        /// Plain string attribute; no path check is done here.
        /// </summary>
        public string RawDataStorage { get => Core.GetAttributeString(this, 1150); set => Core.SetAttributeString(this, 1150, value); }

        public string TitlePageLogo { get => Core.GetAttributeString(this, 1154); set => Core.SetAttributeString(this, 1154, value); }

        public TitlePageLogoVisibility TitlePageLogoVisibility { get => Core.GetAttributeEnum<TitlePageLogoVisibility>(this, 1155); set => Core.SetAttributeEnum(this, 1155, value); }

        /// Adds a set to the current test report. The set is defined with a string value specifying the channel and items:<indication>''[[Channel]<,> Item<,>..]''</indication>The string must begin and end with single quote (<entry>'</entry>) and consist of the string values listed in the description of commands Item and ItemList.Example:<code>'FREQ_Y,[PROJECT],[SERIAL_NUMBER],[MANUFACTURING_WEEK],[NEXT_CALIBRATION],ATT'</code>
        public string SelectedItemsRawString { set => Core.SetAttributeRawString(this, 1156, value); }

        public string CatalogueString => Core.GetAttributeString(this, 1157);

        public RepCapGroup<IZalvoBexSettingsAndResultsManagementTestReportsTemplatesHeaderLine, RepCapHeaderLine> HeaderLine { get; }
        #endregion

        #region CommandsWithValue - Generic
        /// Adds an Item or a set of Items to the current test report. Repeat the command for all Items or sets of Items you want to add. The sets are added to the title page. 
        public void SelectedItems(TestReportChannelType channelType, TestReportItem[] items)
        {
            // In simulation nothing is built or sent.
            if (Core.Simulating) return;
            var rawString = new StringBuilder();
            // ActiveChannel leaves out the channel and the comma after it, so the string starts straight at
            // the opening quote.
            if (channelType != TestReportChannelType.ActiveChannel)
            {
                rawString.Append(Core.Ex.ZalvoBex_rngTestReportChannelType.GetCmdString(channelType));
                rawString.Append(',');
            }
            // The item list is always quoted. With two items the result is 'A,B'; an empty array
            // gives an empty quoted pair ''.
            rawString.Append('\'');
            for (int i = 0; i < items.Length; i++)
            {
                // The comma goes before every item except the first, so there is never a trailing
                // comma.
                if(i>0) rawString.Append(',');
                rawString.Append(Core.Ex.ZalvoBex_rngTestReportItems.GetCmdString(items[i]));
            }
            rawString.Append('\'');
            Core.SetAttributeRawString(this, 1156, rawString.ToString());
        }
        /// <summary>
        /// String overload: a null or empty channel means no channel, just as Auto does above.
        /// Items are added as given, with no escaping.
        /// </summary>
        public void SelectedItems(string channelType, string[] items)
        {
            if (Core.Simulating) return;
            var rawString = new StringBuilder();
            if (!string.IsNullOrEmpty(channelType))
            {
                rawString.Append(channelType);
                rawString.Append(',');
            }
            rawString.Append('\'');
            // A null items array throws here before anything is sent.
            for (int i = 0; i < items.Length; i++)
            {
                if(i>0) rawString.Append(',');
                rawString.Append(items[i]);
            }
            rawString.Append('\'');
            Core.SetAttributeRawString(this, 1156, rawString.ToString());
        }

        public string[] Catalogue()
        {
            // As in ItemList, simulation yields a single empty element, not an empty array.
            string result = "";
            if (!Core.Simulating)
            {
                result = CatalogueString;
            }
            return result.Split(new[] {','});
        }

        /// Saves the current settings of the title page and test report pages as a template file with *.met extension and specified name in specified path. 
        public void Save(string template) => Core.SetAttributeString(this, 1158, template);
        /// Loads a test report template from the specified directory and with the specified name.  The file format is *.met. 
        public void Load(string template) => Core.SetAttributeString(this, 1159, template);
        /// Deletes a template from the verification template list and physically removes it from the instrument. 
        public void Delete(string template) => Core.SetAttributeString(this, 1160, template);
        #endregion CommandsWithValue

    }
}
