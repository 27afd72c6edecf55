using Ivi.Driver;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;

// ReSharper disable once CheckNamespace

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability identifier is multipath
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGPSAntennaPattern : IEvteTixSatNavGPSAntennaPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries the available antenna pattern names in the catalog.
        /// </summary>
        public IEnumerable<string> PredefinedCatalog
        {
            // The catalogs are read-only; there is no setter, so the lists change only on the
            // instrument side.
            get { return Core.GetAttributeIEnumerable<string>(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsAntpatCatalog); }
        }

        /// <summary>
        /// Queries the uploaded antenna pattern names in the user catalog.
        /// </summary>
        public IEnumerable<string> UserCatalog
        {
            get { return Core.GetAttributeIEnumerable<string>(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsAntpatUcatalog); }
        }

        /// <summary>
        /// Queries all predefined and uploaded antenna patterns.
        /// </summary>
        public IEnumerable<string> List
        {
            get { return Core.GetAttributeIEnumerable<string>(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsAntpatList); }
        }

        /// <summary>
        /// Sets the antenna number which refers to an antenna parameter file loaded with command
        /// [SOURce]:BB:GPS:ANTenna:FILE queryable with command [SOURce]:BB:GPS:ANTenna:CATalog:UCATalog?
        /// Specifying a numeric value outside the queried antenna number range, a missing parameter file entry
        /// or an empty parameter file entry will switch off the antenna simulation.
        /// </summary>
        public int ID
        {
            // Per the summary, an ID outside the user catalog range switches antenna simulation
            // off instead of raising an error, so check the catalog before setting it.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsAntpatId); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsAntpatId, value); }
        }

        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Repeated capability parent
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets a driver core instance.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability in the session
        /// </summary>
        [Description("Name of the repeated capability in the session")]
        public string Name
        {
            get { return RepCapKey; }
        }
        #region constructor

        internal EvteTixSatNavGPSAntennaPattern(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        internal static IEvteTixSatNavGPSAntennaPattern Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGPSAntennaPattern(parent, core);
        }

        private String repCapPath
        {
            // Looks up the "Path" item in the repeated capability chain; the true argument makes
            // the lookup required, so a missing Path fails here before any command is written.
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }

        /*utility functions for properties with repeated capabilities (if any)*/

        /// <summary>
        /// Loads antenna parameters from the file specified with filename.
        /// </summary>
        public void SatNavGPSAntennaLoad(string fileName)
        {
            // In simulation mode the whole method does nothing, so nothing is checked or sent and
            // no error is raised.
            if (!Core.Simulating)
            {
                // Model and option are checked before anything is written, so an unsupported
                // instrument never receives the command.
                Core.CheckInstrumentModel("SMBV");
                Core.CheckOption("K102");
                // Null becomes an empty name, and single quotes are doubled so the name stays
                // inside the quoted string; for example, a'b is sent as 'a''b'.
                string in_fileName = (fileName ?? string.Empty).Replace("'", "''");
                Core.IO.Write("SOUR" + repCapPath + ":BB:GPS:APAT:FILE '" + in_fileName + "'");
                // Reads the instrument error status right after the write, so a rejected command
                // surfaces here instead of on a later call.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Updates antenna parameters according to the following parameters.
        /// </summary>
        public void SatNavGPSAntennaUpdate(double elapsedTime, int antennaID)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                Core.CheckOption("K102");
                // The double is formatted by the driver helper rather than by ToString, so the
                // output does not depend on the current culture.
                string in_elapsedTime = RsDrvFormat.ToDoubleString(elapsedTime);
                int in_antennaID = antennaID;
                string io_header = "SOUR" + repCapPath + ":BB:GPS:RT:UPD:ANT";
                // Arguments are separated by a comma with no space, for example
                // ":BB:GPS:RT:UPD:ANT 1.5,2" after the header.
                Core.IO.Write($"{io_header} {in_elapsedTime},{in_antennaID}");
                Core.CheckStatus();
            }
        }
    }
}
