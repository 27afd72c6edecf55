/*
 * Manages AM/AM and AM/PM predistortion tables through read-only catalog strings and write-only
 * file selections. Its methods select a file, send table values, or create a new file with values.
 * They build commands from SOUR, the repeated-capability path and a table keyword, write them
 * through Core.IO and then call Core.CheckStatus, and while Core.Simulating is true they do
 * nothing. The AM/AM and AM/PM members mirror each other and differ only in keyword and attribute
 * id.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTables : IEvteTixTables, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string AMAMCatalog
        {
            get
            {
                return this.Core.GetAttributeString(this, 11073);
            }
        }

        /// <summary>
        /// Set-only property: reading it does not compile, so the current AM/AM file selection
        /// cannot be read back through this class.
        /// </summary>
        public string PredistortionAMAMFile { set => this.Core.SetAttributeString(this, 11074, value); }

        public string AMPMCatalog
        {
            get
            {
                return this.Core.GetAttributeString(this, 11075);
            }
        }

        public string PredistortionAMPMFile { set => this.Core.SetAttributeString(this, 11076, value); }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        internal EvteTixTables(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal static IEvteTixTables Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixTables(parent, core);
        }

        /// <summary>
        /// Computed on every call from the repeated-capability items; no value is cached.
        /// </summary>
        private string repCapPath
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        public void AMAMFile(string fileName)
        {
            if (!this.Core.Simulating)
            {
                // The file name is wrapped in single quotes with inner quotes doubled, and null
                // becomes an empty quoted name.
                this.Core.IO.Write("SOUR" + this.repCapPath + ":IQ:DPD:SHAP:TABL:AMAM:FILE '" + (fileName ?? "").Replace("'", "''") + "'");
                this.Core.CheckStatus();
            }
        }

        public void AMAMData(double[] data)
        {
            if (!this.Core.Simulating)
            {
                string cmnd = "SOUR" + this.repCapPath + ":IQ:DPD:SHAP:TABL:AMAM:FILE:DATA";
                cmnd = cmnd + " " + string.Join(",", System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(data, x => IVINET.Internal.RsDrvFormat.ToDoubleString(x))));
                this.Core.IO.Write(cmnd);
                this.Core.CheckStatus();
            }
        }

        public void AMAMNewFile(string fileName, double[] data)
        {
            if (!this.Core.Simulating)
            {
                // The quoted name comes first and the values follow after a comma, so name t with
                // values a and b gives ...:NEW 't',a,b. An empty array leaves the command ending
                // in a comma.
                string cmnd = "SOUR" + this.repCapPath + ":IQ:DPD:SHAP:TABL:AMAM:FILE:NEW '" + (fileName ?? "").Replace("'", "''") + "'";
                cmnd = cmnd + "," + string.Join(",", System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(data, x => IVINET.Internal.RsDrvFormat.ToDoubleString(x))));
                this.Core.IO.Write(cmnd);
                this.Core.CheckStatus();
            }
        }

        public void AMPMFile(string fileName)
        {
            if (!this.Core.Simulating)
            {
                this.Core.IO.Write("SOUR" + this.repCapPath + ":IQ:DPD:SHAP:TABL:AMPM:FILE '" + (fileName ?? "").Replace("'", "''") + "'");
                this.Core.CheckStatus();
            }
        }

        public void AMPMData(double[] data)
        {
            if (!this.Core.Simulating)
            {
                string cmnd = "SOUR" + this.repCapPath + ":IQ:DPD:SHAP:TABL:AMPM:FILE:DATA";
                cmnd = cmnd + " " + string.Join(",", System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(data, x => IVINET.Internal.RsDrvFormat.ToDoubleString(x))));
                this.Core.IO.Write(cmnd);
                this.Core.CheckStatus();
            }
        }

        public void AMPMNewFile(string fileName, double[] data)
        {
            if (!this.Core.Simulating)
            {
                // Same layout as AMAMNewFile, using the AMPM keyword.
                string cmnd = "SOUR" + this.repCapPath + ":IQ:DPD:SHAP:TABL:AMPM:FILE:NEW '" + (fileName ?? "").Replace("'", "''") + "'";
                cmnd = cmnd + "," + string.Join(",", System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(data, x => IVINET.Internal.RsDrvFormat.ToDoubleString(x))));
                this.Core.IO.Write(cmnd);
                this.Core.CheckStatus();
            }
        }

    }
}
