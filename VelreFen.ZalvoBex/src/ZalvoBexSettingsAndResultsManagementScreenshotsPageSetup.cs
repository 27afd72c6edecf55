/*
 * Holds screenshot page-setup values as eight properties bound to attributes 1133 to 1140. Every
 * access calls Core with this object as context, so each read returns the instrument's current
 * value. There are no commands. The class passes values through to Core without checking or
 * converting them.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementScreenshotsPageSetup : IZalvoBexSettingsAndResultsManagementScreenshotsPageSetup, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Repeated Capability Implementation

        public string Name { get { return RepCapKey; } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        /// <summary>
        /// Only Core and Parent are set here, and no child groups are created.
        /// </summary>
        internal ZalvoBexSettingsAndResultsManagementScreenshotsPageSetup(IRepCapValue parent, Core core)
        {
            Core = core;
            ( (IRepCapValue)this ).Parent = parent;
        }

        internal static IZalvoBexSettingsAndResultsManagementScreenshotsPageSetup Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementScreenshotsPageSetup(parent, core);
        }
        #region Get/Set Properties

        /// <summary>
        /// The enum value is handed to Core unchanged, so it must be one of the PageOrientation
        /// members.
        /// </summary>
        public PageOrientation PageOrientation { get => Core.GetAttributeEnum<PageOrientation>(this, 1133); set => Core.SetAttributeEnum(this, 1133, value); }

        /// <summary>
        /// The count is sent as given, with no range check in this class.
        /// </summary>
        public int WindowsPerpage { get => Core.GetAttributeInt(this, 1134); set => Core.SetAttributeInt(this, 1134, value); }

        public bool PageScaleToFitEnabled { get => Core.GetAttributeBoolean(this, 1135); set => Core.SetAttributeBoolean(this, 1135, value); }

        public PageMarginUnit MarginUnit { get => Core.GetAttributeEnum<PageMarginUnit>(this, 1136); set => Core.SetAttributeEnum(this, 1136, value); }

        /// <summary>
        /// Margins are passed as raw doubles. No conversion happens here when MarginUnit changes,
        /// so the same number is sent whatever unit is selected.
        /// </summary>
        public double MarginBottom { get => Core.GetAttributeDouble(this, 1137); set => Core.SetAttributeDouble(this, 1137, value); }

        public double MarginLeft { get => Core.GetAttributeDouble(this, 1138); set => Core.SetAttributeDouble(this, 1138, value); }

        public double MarginRight { get => Core.GetAttributeDouble(this, 1139); set => Core.SetAttributeDouble(this, 1139, value); }

        public double MarginTop { get => Core.GetAttributeDouble(this, 1140); set => Core.SetAttributeDouble(this, 1140, value); }

        #endregion



    }
}
