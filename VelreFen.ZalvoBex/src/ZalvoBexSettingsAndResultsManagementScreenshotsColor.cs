/*
 * Controls colour for screenshots. One boolean attribute is read and written through Core with
 * this object as context. ColorScheme bypasses the attribute layer and writes a command directly,
 * then checks status.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementScreenshotsColor : IZalvoBexSettingsAndResultsManagementScreenshotsColor, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Repeated Capability Implementation

        public string Name { get { return RepCapKey; } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        internal ZalvoBexSettingsAndResultsManagementScreenshotsColor(IRepCapValue parent, Core core)
        {
            Core = core;
            ( (IRepCapValue)this ).Parent = parent;
        }

        internal static IZalvoBexSettingsAndResultsManagementScreenshotsColor Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementScreenshotsColor(parent, core);
        }
        #region Get/Set Properties

        /// <summary>
        /// Each get or set goes through to Core with attribute 1141, and no value is kept locally.
        /// </summary>
        public bool ColorPrintingEnabled { get => Core.GetAttributeBoolean(this, 1141); set => Core.SetAttributeBoolean(this, 1141, value); }

        #endregion

        #region CommandsWithValue - Generic
        /// This command sets the direct access number (digit) for the selected color scheme.
        public void ColorScheme(int color)
        {
            // In simulation the method returns before writing, so the status check is skipped too.
            if (Core.Simulating) return;
            // The integer is appended straight after DEF with no range check, so 2 produces
            // "HCOP:CMAP:DEF2".
            Core.IO.Write($"HCOP:CMAP:DEF{color}");
            Core.CheckStatus();
        }
        #endregion CommandsWithValue

    }
}
