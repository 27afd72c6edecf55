using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Instrument diagnostics; the module names and test points listed here are the valid inputs to
    /// the two query methods.
    /// </summary>
    public interface IEvteTixDiagnostic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Health and utilization logging, with SNMP and REST reporting.
        /// </summary>
        IEvteTixDiagnosticHUMS HUMS
        {
            get;
        }

        /// <summary>Returns the names of all connected modules.//
        ///</summary>
        IEnumerable<string> ModuleNames { get; }

        /// <summary>Returns the names of all available test points.//
        ///</summary>
        IEnumerable<string> TestPoints { get; }

        /// <summary>Returns the revision or serial numbers of the named module or all modules.//
        ///</summary>
        void DiagnosticModules(string moduleName, out string moduleConfiguration);

        /// <summary>Returns the voltage at the named test point.//
        ///</summary>
        void DiagnosticTestPointVoltages(string testPointName, out double measuredVoltage);
    }
}
