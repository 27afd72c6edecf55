/*
 * Gives read-only access to one on/off measurement result. Each instance is one entry of the
 * parent measurement's "OnOffResult" group, and it forwards every read to the shared Core with
 * itself as the addressed capability.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.WeldaTro {
    /// <summary>
    /// A single read-only value per "OnOffResult" key; it is fetched from the instrument on each
    /// access.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroPowerOnOffMeasurementResults : IWeldaTroPowerOnOffMeasurementResults, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {


        /// <summary>
        /// There is no setter, so the result can only be read back, never written to the
        /// instrument.
        /// </summary>
        public double Result {
            get { return Core.GetAttributeDouble(this, 1042L); }
        }
        #region --IVI interface members--
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        #endregion
        #region --internal members--
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name is just RepCapKey, and the constructor never sets that key, so Name stays null
        /// until something assigns RepCapKey.
        /// </summary>
        public string Name {
            get { return RepCapKey; }
        }
        /// <summary>
        /// Created through the parent's Results group.
        /// </summary>
        internal WeldaTroPowerOnOffMeasurementResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Create matches the CreateClass delegate, which the parent's RepCapGroup uses to build
        /// one instance per key without reaching the internal constructor.
        /// </summary>
        internal static IWeldaTroPowerOnOffMeasurementResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroPowerOnOffMeasurementResults(parent, core);
        }
        #endregion


    }
}
