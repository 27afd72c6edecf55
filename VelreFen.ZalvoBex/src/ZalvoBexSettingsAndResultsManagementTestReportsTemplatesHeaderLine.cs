/*
 * Represents one header line of a test-report template, with a title, a value and a visibility
 * setting. Every header line uses the same attribute IDs, 1151 to 1153. The instance passed to
 * Core as context is the only thing that tells the lines apart.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementTestReportsTemplatesHeaderLine : IZalvoBexSettingsAndResultsManagementTestReportsTemplatesHeaderLine, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Repeated Capability Implementation

        /// <summary>
        /// Name returns RepCapKey, so it identifies the header line by the same key.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        /// <summary>
        /// Only Core and Parent are stored here, and RepCapName and RepCapKey are left to be set
        /// elsewhere.
        /// </summary>
        internal ZalvoBexSettingsAndResultsManagementTestReportsTemplatesHeaderLine(IRepCapValue parent, Core core)
        {
            Core = core;
            ( (IRepCapValue)this ).Parent = parent;
        }

        /// <summary>
        /// This static factory has the shape that RepCapGroup takes when it creates HeaderLine
        /// members.
        /// </summary>
        internal static IZalvoBexSettingsAndResultsManagementTestReportsTemplatesHeaderLine Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementTestReportsTemplatesHeaderLine(parent, core);
        }
        #region Get/Set Properties

        /// <summary>
        /// Title and Value are plain strings passed to Core without any quoting or length check.
        /// </summary>
        public string Title { get => Core.GetAttributeString(this, 1151); set => Core.SetAttributeString(this, 1151, value); }

        public string Value { get => Core.GetAttributeString(this, 1152); set => Core.SetAttributeString(this, 1152, value); }

        public HeaderLineVisibility Visibility { get => Core.GetAttributeEnum<HeaderLineVisibility>(this, 1153); set => Core.SetAttributeEnum(this, 1153, value); }

        #endregion

    }
}
