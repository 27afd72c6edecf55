/*
 * Exposes the instrument's results-export settings and one export command for a single
 * repeated-capability node. Each property reads or writes an instrument attribute through Core on
 * every access, passing this object as context, so nothing is cached here. The constructor sets
 * Core and Parent and then builds the Windows group, which creates per-window objects through
 * their Create factory. ExportMarkerPeakListSpurious writes a raw command string and then checks
 * status, but does neither while Core is simulating.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementResult : IZalvoBexSettingsAndResultsManagementResult, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Repeated Capability Implementation

        /// <summary>
        /// Name mirrors RepCapKey, so it stays empty until the key has been assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        internal ZalvoBexSettingsAndResultsManagementResult(IRepCapValue parent, Core core)
        {
            Core = core;
            ( (IRepCapValue)this ).Parent = parent;
            // The group is named "Window", and the window class's Create method is passed in as
            // the factory for its members.
            Windows = new RepCapGroup<IZalvoBexSettingsAndResultsManagementResultsWindows, RepCapWindow>("Window", this, ZalvoBexSettingsAndResultsManagementResultsWindows.Create, core);
        }

        /// <summary>
        /// Create has the same parameter and return shape as the factory delegate that the
        /// constructor passes to RepCapGroup.
        /// </summary>
        internal static IZalvoBexSettingsAndResultsManagementResult Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementResult(parent, core);
        }
        #region Get/Set Properties

        public bool HeaderEnabled { get => Core.GetAttributeBoolean(this, 1142); set => Core.SetAttributeBoolean(this, 1142, value); }

        public ResultsFileFormat FileFormat { get => Core.GetAttributeEnum<ResultsFileFormat>(this, 1143); set => Core.SetAttributeEnum(this, 1143, value); }

        public IncludedData IncludedDataExport { get => Core.GetAttributeEnum<IncludedData>(this, 1144); set => Core.SetAttributeEnum(this, 1144, value); }

        public IncludedData IncludedDataImport { get => Core.GetAttributeEnum<IncludedData>(this, 1145); set => Core.SetAttributeEnum(this, 1145, value); }

        public RepCapGroup<IZalvoBexSettingsAndResultsManagementResultsWindows, RepCapWindow> Windows { get; }
        #endregion

        #region CommandsWithValue - Generic
        /// Exports the Spurious Emission Table to the specified file. 
        public void ExportMarkerPeakListSpurious(string fileName)
        {
            // Simulation returns early, so no command is written and no status check is made.
            if (Core.Simulating) return;
            // Unlike the per-window exports, this command carries no repeated-capability suffix,
            // and the file name is sent inside single quotes.
            Core.IO.Write($"MMEM:STOR:SPUR '{fileName}'");
            Core.CheckStatus();
        }
        #endregion CommandsWithValue

    }
}
