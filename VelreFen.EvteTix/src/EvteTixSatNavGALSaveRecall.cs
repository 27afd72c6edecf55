using System;
using System.Collections.Generic;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Returns an object containing the methods and properties to store and call stored settings.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALSaveRecall : IEvteTixSatNavGALSaveRecall, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Sets the method the instrument uses to store settings. Your selection affects the number of settings you can store.
        /// </summary>
        public bool FastStoring
        {
            // Attribute 5366 selects the storing method, which changes how many settings the
            // instrument can hold.
            get => Core.GetAttributeBoolean(this, 5366L);
            set => Core.SetAttributeBoolean(this, 5366L, value);
        }

        /// <summary>
        /// Queries the parameters of stored scenarios.
        /// </summary>
        public IEnumerable<string> Catalog => Core.GetAttributeIEnumerable<string>(this, 5367L);

        /// <summary>
        /// RepeatedCapability Identifier
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Identifier used as Name and when the repeated-capability path is collected.
        /// </summary>
        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        /// The constructor only stores its references; it does no I/O.
        /// </summary>
        internal EvteTixSatNavGALSaveRecall(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSatNavGALSaveRecall Create(IRepCapValue parent, Core core)
		{
            return new EvteTixSatNavGALSaveRecall(parent, core);
        }

        /// <summary>
        /// Returns the name (Identifier) for this repeated capability.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// This is worked out again on every access from the "Path" item of the repeated-capability
        /// chain, so it reflects the current parent keys.
        /// </summary>
        private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;


        /// <summary>
        /// Deletes the settings of a save file.
        /// </summary>
        /// <param name="fileName">Specifies the name of the file.</param>
        public void DeleteSettings(string fileName)
        {
            // In simulation mode nothing is sent and no error is raised, so the call silently does
            // nothing.
            if (!Core.Simulating)
            {
                // The model check runs before the write, so an unsupported instrument never
                // receives the command.
                Core.CheckInstrumentModel("SMBV");
                // A single quote is doubled so the name stays inside the quoted string parameter;
                // for example, O'Neil becomes O''Neil. A null name gives empty quotes.
                var escapedFileName = fileName?.Replace("'", "''");
                Core.IO.Write($@"SOUR{repCapPath}:BB:GAL:SETT:DEL '{escapedFileName}'");
                // Reads the instrument error status right after the write, so a failed delete is
                // reported from this call.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Loads the settings of a save file.
        /// </summary>
        /// <param name="fileName">Specifies the name of the file.</param>
        public void RecallSettings(string fileName)
        {
            if (!Core.Simulating)
            {
                // Same sequence as deleting: check the model, escape the name, write, then check
                // status.
                Core.CheckInstrumentModel("SMBV");
                var escapedFileName = fileName?.Replace("'", "''");
                Core.IO.Write($@"SOUR{repCapPath}:BB:GAL:SETT:LOAD '{escapedFileName}'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Saves the scenario under the specified file name in the instrument-specific a save file.
        /// </summary>
        /// <param name="fileName">Specifies the name of the file.</param>
        public void SaveSettings(string fileName)
        {
            if (!Core.Simulating)
            {
                // The STOR command is sent only on a supported model, with the file name escaped.
                Core.CheckInstrumentModel("SMBV");
                var escapedFileName = fileName?.Replace("'", "''");
                Core.IO.Write($@"SOUR{repCapPath}:BB:GAL:SETT:STOR '{escapedFileName}'");
                Core.CheckStatus();
            }
        }
    }
}
