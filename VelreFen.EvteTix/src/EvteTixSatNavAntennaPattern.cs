namespace VelreFen.EvteTix
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using IVINET.Internal;

    /// <summary>
    /// Antenna-pattern commands for one navigation standard. Every method sends nothing while
    /// Core.Simulating is set, and otherwise checks the instrument model first and reads the error
    /// status after the command.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavAntennaPattern : IEvteTixSatNavAntennaPattern, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets or sets the name of the repetaed capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key of the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the Name.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Gets or sets the Parent of the repetaed capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Shared driver core that supplies the simulation flag, the model check, the
        /// command-string tables and the I/O session.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        internal EvteTixSatNavAntennaPattern(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used in place of the internal constructor so that callers receive the interface
        /// type.
        /// </summary>
        internal static IEvteTixSatNavAntennaPattern Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavAntennaPattern(parent, core);
        }

        /// <summary>
        /// Returns the predefined antenna patterns.
        /// </summary>
        public System.Collections.ObjectModel.ReadOnlyCollection<string> SatNavAntennaPredefinedCatalog(SatNavStandard standard)
        {
            // In simulation the result is a one-element collection holding an empty string, never
            // an empty collection, so callers that index element 0 still work.
            System.Collections.ObjectModel.ReadOnlyCollection<string> arrayCSV = new System.Collections.ObjectModel.ReadOnlyCollection<string>(new[] { "" });
            if (!Core.Simulating)
            {
                // Throws before anything is sent when the connected instrument is not the required
                // model, so no partial command reaches an instrument that lacks the feature.
                Core.CheckInstrumentModel("SMBV");
                // The standard enum is mapped to its command mnemonic, which becomes the subsystem
                // node of the command path.
                string commandString = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                arrayCSV = new System.Collections.ObjectModel.ReadOnlyCollection<string>(Core.IO.QueryStringArray("SOUR:BB:" + commandString + ":APAT:CAT:PRED?"));

                // The status is read after the query so that an instrument-side error raises here
                // rather than in the next call.
                Core.CheckStatus();
            }

            return arrayCSV;
        }

        /// <summary>
        /// Returns user profiles of the AeroA component.
        /// </summary>
        public System.Collections.ObjectModel.ReadOnlyCollection<string> SatNavAntennaUserCatalog(SatNavStandard standard)
        {
            // The simulation placeholder matches the predefined catalog, a single empty entry.
            System.Collections.ObjectModel.ReadOnlyCollection<string> arrayCSV = new System.Collections.ObjectModel.ReadOnlyCollection<string>(new[] { "" });
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string commandString = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                arrayCSV = new System.Collections.ObjectModel.ReadOnlyCollection<string>(Core.IO.QueryStringArray("SOUR:BB:" + commandString + ":APAT:CAT:USER?"));

                Core.CheckStatus();
            }

            return arrayCSV;
        }

        /// <summary>
        /// Loads an antenna pattern used for AeroA simulation from a *.antpatt file. By this, characteristics of an antenna that has been measured in an anechoic chamber are taken into account, influencing the level of each satellite based on the simulated movement.
        /// You may also edit a file of the same structure using an ASCII text editor or an appropriate third-party tool.
        /// </summary>
        public void SatNavAntennaLoad(SatNavStandard standard, string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                // The file name is sent as a quoted string. Embedded single quotes are doubled and
                // a null name becomes an empty string, so a name such as a'b goes out as 'a''b'.
                Core.IO.Write("SOUR:BB:" + navigationSystem + ":APAT:FILE " + "'" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Queries a list of the antennas defined in the current profile.
        /// Every profile must contain at least one antenna, i.e. even the simplest profile lists one antenna with ID=1.
        /// </summary>
        public System.Collections.ObjectModel.ReadOnlyCollection<string> SatNavAntennaList(SatNavStandard standard)
        {
            // In simulation one empty entry is returned instead of a real antenna list.
            System.Collections.ObjectModel.ReadOnlyCollection<string> arrayCSV = new System.Collections.ObjectModel.ReadOnlyCollection<string>(new[] { "" });
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                arrayCSV = new System.Collections.ObjectModel.ReadOnlyCollection<string>(Core.IO.QueryStringArray("SOUR:BB:" + navigationSystem + ":APAT:ANT:LIST?"));

                Core.CheckStatus();
            }

            return arrayCSV;
        }

        /// <summary>
        /// Refers the antenna position specified in the *.aero file to an antenna defined in the *.antpatt file. The ID number specifies the antenna in the *.antpatt file.
        /// </summary>
        public void SatNavAntennaID(SatNavStandard standard, int iD)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                // The ID is sent unchecked. Any range limit comes from the instrument and is
                // reported by CheckStatus.
                Core.IO.Write($"SOUR:BB:{navigationSystem}:APAT:ANT:ID {iD}");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Updates the antenna pattern of the AeroA component. Perform the update as soon as the new error of the measurement accuracy exceeds a level that has been calculated from the desired simulation accuracy.
        /// This error is specified in the navigation simulation solution file.
        /// </summary>
        public void SatNavAntennaUpdate(SatNavStandard standard, double elapsedTime, int antennaID)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // Range checks run only when not simulating, so out-of-range values pass silently
                // in simulation.
                ValueRangeAssertions.AssertValueInRange(elapsedTime, 0, 9.9999999e+07, "");
                ValueRangeAssertions.AssertValueInRange(antennaID, 1, 100, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                // Elapsed time and antenna ID are sent as one comma-separated pair in this order,
                // for example 12.5,3.
                Core.IO.Write($"SOUR:BB:{navigationSystem}:RT:UPD:ANT {RsDrvFormat.ToDoubleString(elapsedTime)},{antennaID}");
                Core.CheckStatus();
            }
        }
    }
}
