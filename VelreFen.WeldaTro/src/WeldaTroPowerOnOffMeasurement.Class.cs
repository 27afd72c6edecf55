/*
 * Exposes one on/off measurement of the instrument as a repeated-capability object. Start and
 * AddReport fire event attributes, and Type reads or writes an OnOffType enum attribute; each goes
 * through the shared Core with this object passed along. The Results group is built once in the
 * constructor, so its entries share the same Core and have this measurement as their parent.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.WeldaTro {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroPowerOnOffMeasurement : IWeldaTroPowerOnOffMeasurement, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {

        public void Start() {
            Core.SetAttributeEvent(this, 1039L);
        }
        public OnOffType Type {
            get { return Core.GetAttributeEnum<OnOffType>(this, 1040L); }
            set { Core.SetAttributeEnum(this, 1040L, value); }
        }
        public void AddReport() {
            Core.SetAttributeEvent(this, 1041L);
        }
        /// <summary>
        /// Has no setter, so the group is assigned only once, by the constructor. It lives as long
        /// as this measurement and is keyed by the "OnOffResult" name.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroPowerOnOffMeasurementResults, RepCapOnOffResult> Results { get; }
        #region --IVI interface members--
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        #endregion
        #region --internal members--
        internal IVINET.Internal.Core Core { get; set; }

        public string Name {
            get { return RepCapKey; }
        }
        internal WeldaTroPowerOnOffMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
            // The results class's static Create is handed in as the factory, together with this
            // object as parent and the same Core, so the group has what it needs to build
            // WeldaTroPowerOnOffMeasurementResults entries.
            Results = new IVINET.Internal.RepCapGroup<IWeldaTroPowerOnOffMeasurementResults, RepCapOnOffResult>("OnOffResult", this,
                new IVINET.Internal.CreateClass(WeldaTroPowerOnOffMeasurementResults.Create), core);

        }
        internal static IWeldaTroPowerOnOffMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroPowerOnOffMeasurement(parent, core);
        }
        #endregion


    }
}
