/*
 * Sends normalized digital predistortion shaping data to the instrument, loads or stores it as a
 * file, and exposes a read-only catalog string. Each method puts the repeated-capability path
 * after SOUR, writes through Core.IO and then calls Core.CheckStatus. While Core.Simulating is
 * true, nothing is written or checked.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDigitalPredistortionNormalized : IEvteTixDigitalPredistortionNormalized, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string Catalog
        {
            get
            {
                return this.Core.GetAttributeString(this, 11078);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        internal EvteTixDigitalPredistortionNormalized(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal static IEvteTixDigitalPredistortionNormalized Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixDigitalPredistortionNormalized(parent, core);
        }

        /// <summary>
        /// Value of the item named "Path" among the repeated-capability items collected for this
        /// node. It is spliced directly after SOUR with nothing added between them, and it is
        /// recomputed on each use.
        /// </summary>
        private string repCapPath
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        public void Data(double pinMax, double[] vinVmax, double[] deltaV, double[] deltaPhase)
        {
            if (!this.Core.Simulating)
            {
                // Payload layout is pinMax, then the point count, then one triple per point. For
                // two points that is 2 + 2 × 3 = 8 floats. Each double is narrowed to float, and
                // deltaV and deltaPhase must be at least as long as vinVmax or indexing throws.
                System.Collections.Generic.List<float> scpi_raw = new System.Collections.Generic.List<float>() {
                (float)pinMax,
                (float)vinVmax.Length,
                };

                for (int i = 0; i < vinVmax.Length; i++)
                {
                    scpi_raw.Add((float)vinVmax[i]);
                    scpi_raw.Add((float)deltaV[i]);
                    scpi_raw.Add((float)deltaPhase[i]);
                }

                // BitConverter.GetBytes turns each float into 4 bytes in machine byte order, so 8
                // floats give a 32-byte block in list order.
                byte[] data = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.SelectMany(scpi_raw, System.BitConverter.GetBytes));

                string cmnd = ":SOUR" + this.repCapPath + ":IQ:DPD:SHAP:NORM:DATA ";
                this.Core.IO.WriteBinaryDataBlock(cmnd, data);
                this.Core.CheckStatus();
            }
        }

        public void Recall(string fileName)
        {
            if (!this.Core.Simulating)
            {
                // Embedded single quotes are doubled and null becomes an empty name, so a'b is
                // sent as 'a''b'.
                this.Core.IO.Write(":SOUR" + this.repCapPath + ":IQ:DPD:SHAP:NORM:DATA:LOAD '" + (fileName ?? "").Replace("'", "''") + "'");
                this.Core.CheckStatus();
            }
        }

        public void Save(string filePath)
        {
            if (!this.Core.Simulating)
            {
                this.Core.IO.Write(":SOUR" + this.repCapPath + ":IQ:DPD:SHAP:NORM:DATA:STOR '" + (filePath ?? "").Replace("'", "''") + "'");
                this.Core.CheckStatus();
            }
        }
    }
}
