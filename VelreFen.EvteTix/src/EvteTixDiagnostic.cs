using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Diagnostics section: module and test-point lists, direct SCPI queries per path, and the
    /// lazily created HUMS subsection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDiagnostic : IEvteTixDiagnostic, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IEvteTixDiagnosticHUMS _evteTixDiagnosticHUMS;

        public IEvteTixDiagnosticHUMS HUMS
        {
            // Created on first access and cached, so every later access returns the same instance,
            // which shares this Core.
            get { return _evteTixDiagnosticHUMS ?? (_evteTixDiagnosticHUMS = new EvteTixDiagnosticHUMS(this, Core)); }
        }

        public IEnumerable<string> ModuleNames
        {
            // The returned names are meant to be passed to DiagnosticModules as moduleName.
            get { return Core.GetAttributeIEnumerable<string>(this, 11750L); }
        }

        public IEnumerable<string> TestPoints
        {
            get { return Core.GetAttributeIEnumerable<string>(this, 11751L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixDiagnostic(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixDiagnostic Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixDiagnostic(parent, core);
        }

        private string repCapPath
        {
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }

        /// <summary>Query the configuration and characteristics of the selected module for diagnostic purposes.</summary>
        /// <remarks>
        /// <para>SCPI Command : DIAGnostic:ALL[:ALL]:BGIN</para>
        /// For further information about the diagnostics interface on SMW, SMBV and SMA, refer to the user manual.
        /// </remarks>
        /// <param name="moduleName">May be returned from attribute ModuleNames</param>
        /// <param name="moduleConfiguration">Configured hardware modules in numerical form, divided by commas.</param>
        public void DiagnosticModules(string moduleName, out string moduleConfiguration)
        {
            // The out parameter is always assigned, so when simulating the caller gets an empty
            // string instead of a query result.
            moduleConfiguration = "";
            if (Core.Simulating) { return; }

            // Single quotes inside the name are doubled so it stays one SCPI string literal, for
            // example a'b becomes 'a''b'. If the name is null, empty quotes are sent.
            moduleConfiguration = Core.IO.QueryString($"DIAG{repCapPath}:BGIN? '{moduleName?.Replace("'", "''")}'");
            Core.CheckStatus();
        }

        /// <summary>Query the measured voltage at the listed test points.</summary>
        /// <remarks>
        /// <para>SCPI Command : DIAGnostic:ALL[:ALL]:POINt</para>
        /// For further information about the diagnostics interface on SMW, SMBV and SMA, refer to the user manual.
        /// </remarks>
        /// <param name="testPointName">One of attribute TestPoints values</param>
        public void DiagnosticTestPointVoltages(string testPointName, out double measuredVoltage)
        {
            // When simulating, 0 is returned. A caller cannot tell this apart from a real 0 V
            // reading.
            measuredVoltage = 0;
            if (Core.Simulating) { return; }

            // The test point name is quoted and escaped in the same way as moduleName in
            // DiagnosticModules.
            measuredVoltage = Core.IO.QueryDouble($"DIAG{repCapPath}:POIN? '{testPointName?.Replace("'", "''")}'");
            Core.CheckStatus();
        }
    }
}
