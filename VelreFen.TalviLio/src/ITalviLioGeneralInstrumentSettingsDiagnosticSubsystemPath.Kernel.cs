namespace VelreFen.TalviLio {
    /// <summary>
    /// The two catalogs come back as one space-separated string split into items, so a name that
    /// contains a space cannot be told apart from two names.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsDiagnosticSubsystemPath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        
        /// <summary>
        /// Queries a list of all installed assemblies.
        /// Space separated list.
        /// </summary>
        /// <returns>Return value type: ViString</returns>
        System.Collections.Generic.IEnumerable<string> AvailableAssembliesCatalog { get; }
        
        /// <summary>
        /// Queries a list of all configured test points.
        /// Space separated list.
        /// </summary>
        /// <returns>Return value type: ViString</returns>
        System.Collections.Generic.IEnumerable<string> TestPointsCatalog { get; }

        /// <summary>
        /// Queries the assembly (specified by number), its revision number and its options.
        /// </summary>
        /// <param name="board">Assembly installed (boards in group).
        /// Default value: "MAINBOARD"</param>
        /// <returns>Return value type: ViString</returns>
        string DiagnosticModulesInfo(string board);
        
        /// <summary>
        /// Queries a defined test point. For more information, read through
        /// the description of a specific test point.
        /// </summary>
        /// <param name="name">Test point name, e.g. "PLL_Band_AU2R_MB" to query
        /// the adjustment value of the PLL frequency of the reference
        /// oscillator.</param>
        /// <returns>Return value type: ViString</returns>
        string DiagnosticTestPoint(string name);
    }
}
