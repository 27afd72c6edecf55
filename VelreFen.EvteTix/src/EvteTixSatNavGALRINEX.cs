using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Navigation-data file settings; the flags are attributes, and file selection is done with
	/// direct commands.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALRINEX : IEvteTixSatNavGALRINEX, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Activates or deactivates the GPS navigation data file.
        /// </summary>
        public bool EnabledGPS
        {
            // IDs 5386 to 5388 enable the GPS, GALILEO and GLONASS navigation data files one by
            // one.
            get => Core.GetAttributeBoolean(this, 5386L);
            set => Core.SetAttributeBoolean(this, 5386L, value);
        }

        /// <summary>
        /// Activates or deactivates the GALILEO navigation data file.
        /// </summary>
        public bool EnabledGALILEO
        {
            get => Core.GetAttributeBoolean(this, 5387L);
            set => Core.SetAttributeBoolean(this, 5387L, value);
        }

        /// <summary>
        /// Activates or deactivates the GLONASS navigation data file.
        /// </summary>
        public bool EnabledGLONASS
        {
            get => Core.GetAttributeBoolean(this, 5388L);
            set => Core.SetAttributeBoolean(this, 5388L, value);
        }

        /// <summary>
        /// Activates or deactivates the use of navigation data file for the UTC parameter.
        /// </summary>
        public bool UTC
        {
            get => Core.GetAttributeBoolean(this, 5389L);
            set => Core.SetAttributeBoolean(this, 5389L, value);
        }

        /// <summary>
        /// Specifies whether the frequencies of the predefined test scenario is updated from the frequency values of the imported navigation data.
        /// </summary>
        public bool UpdateFrequency
        {
            // Attribute 5390 decides whether the frequencies from the imported data replace the
            // scenario's frequencies.
            get => Core.GetAttributeBoolean(this, 5390L);
            set => Core.SetAttributeBoolean(this, 5390L, value);
        }

        /// <summary>
        /// Imports and exports files.
        /// </summary>
        public void Import()
        {
            // Event attribute with no value; it starts the import in the instrument.
            Core.SetAttributeEvent(this, 5391L);
        }
        /// <summary>
        /// RepeatedCapability Identifier
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Identifier returned by Name.
        /// </summary>
        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        /// Stores the parent and Core only.
        /// </summary>
        internal EvteTixSatNavGALRINEX(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the parent group.
        /// </summary>
        internal static IEvteTixSatNavGALRINEX Create(IRepCapValue parent, Core core)
		{
            return new EvteTixSatNavGALRINEX(parent, core);
        }

        /// <summary>
        /// Returns the name (Identifier) for this repeated capability.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Rebuilt on each call from the "Path" item of the repeated-capability chain.
        /// </summary>
        private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;


        /// <summary>
        /// Instrument selects this file for simulating the GPS scenario.
        /// 
        /// Example: ="TestSignals/Galileo_050410_YARE.21N"
        /// </summary>
        /// <param name="fileName">Specifies the full path and name of the RINEX file.</param>
        public void SatNavGALRINEXFileGPS(string fileName)
        {
            // Skipped entirely when simulating.
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // Single quotes are doubled to keep the path inside the quoted argument.
                var escapedFileName = fileName?.Replace("'", "''");
                // RIN:GPS selects the GPS RINEX file; the model check comes first and the status
                // check follows.
                Core.IO.Write($@"SOUR{repCapPath}:BB:GAL:NAV:RIN:GPS:FILE '{escapedFileName}'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Instrument selects this file for simulating the GALILEO scenario.
        /// </summary>
        /// <param name="fileName">Specifies the full path and name of the RINEX file.</param>
        public void SatNavGALRINEXFileGALILEO(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                var escapedFileName = fileName?.Replace("'", "''");
                // RIN:GAL selects the GALILEO RINEX file.
                Core.IO.Write($@"SOUR{repCapPath}:BB:GAL:NAV:RIN:GAL:FILE '{escapedFileName}'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Instrument selects this file for simulating the GLONASS scenario.
        /// </summary>
        /// <param name="fileName">Specifies the full path and name of the RINEX file.</param>
        public void SatNavGALRINEXFileGLONASS(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                var escapedFileName = fileName?.Replace("'", "''");
                // RIN:GLON selects the GLONASS RINEX file.
                Core.IO.Write($@"SOUR{repCapPath}:BB:GAL:NAV:RIN:GLON:FILE '{escapedFileName}'");
                Core.CheckStatus();
            }
        }
    }
}
