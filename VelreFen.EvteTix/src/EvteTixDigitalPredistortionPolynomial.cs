/*
 * Loads, stores and writes polynomial coefficients for digital predistortion shaping, and exposes
 * a read-only catalog string. Each method puts the repeated-capability path after SOUR, sends one
 * command through Core.IO and then calls Core.CheckStatus. While Core.Simulating is true, each
 * method does nothing.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDigitalPredistortionPolynomial : IEvteTixDigitalPredistortionPolynomial, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string PolynomialCatalog
        {
            get
            {
                return this.Core.GetAttributeString(this, 11077);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        internal EvteTixDigitalPredistortionPolynomial(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal static IEvteTixDigitalPredistortionPolynomial Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixDigitalPredistortionPolynomial(parent, core);
        }

        /// <summary>
        /// Path value taken from this node's repeated-capability items; it is recomputed on every
        /// use rather than cached.
        /// </summary>
        private string repCapPath
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        public void PolynomialRecallSettings(string fileName)
        {
            if (!this.Core.Simulating)
            {
                // The file name is wrapped in single quotes with inner quotes doubled, and null is
                // sent as ''.
                this.Core.IO.Write("SOUR" + this.repCapPath + ":IQ:DPD:SHAP:POLY:COEF:LOAD '" + (fileName ?? "").Replace("'", "''") + "'");
                this.Core.CheckStatus();
            }
        }

        public void PolynomialSaveSettings(string fileName)
        {
            if (!this.Core.Simulating)
            {
                this.Core.IO.Write("SOUR" + this.repCapPath + ":IQ:DPD:SHAP:POLY:COEF:STOR '" + (fileName ?? "").Replace("'", "''") + "'");
                this.Core.CheckStatus();
            }
        }

        public void Coefficients(double[] coefficients)
        {
            if (!this.Core.Simulating)
            {
                string cmnd = "SOUR" + this.repCapPath + ":IQ:DPD:SHAP:POLY:COEF";
                cmnd = cmnd + " " + string.Join(",", System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(coefficients, x => IVINET.Internal.RsDrvFormat.ToDoubleString(x))));
                this.Core.IO.Write(cmnd);
                this.Core.CheckStatus();
            }
        }

    }
}
