/*
 * Controls a switching loss measurement. Start and AddReport fire event attributes, Type chooses
 * between the Compound and Areas modes, and Gate gives the gate settings as a child object created
 * on first access. Results is a repeated-capability group keyed by "Gate" whose factory is the
 * results class's Create, with this measurement as parent. Both children reach the instrument only
 * through the shared Core.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.WeldaTro {
    /// <summary>
    /// Hidden from IntelliSense so callers reach it through IWeldaTroPowerSwitchinglossMeasurement
    /// rather than this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroPowerSwitchinglossMeasurement : IWeldaTroPowerSwitchinglossMeasurement, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {

        public IWeldaTroPowerSwitchinglossMeasurementGate Gate {
            get {
                // The first read finds the field null and builds the gate with this object as
                // parent. Every later read returns the cached instance.
                return _weldaTroPowerSwitchinglossMeasurementGate ?? (_weldaTroPowerSwitchinglossMeasurementGate = new WeldaTroPowerSwitchinglossMeasurementGate(this, Core));
            }
        }
        private IWeldaTroPowerSwitchinglossMeasurementGate _weldaTroPowerSwitchinglossMeasurementGate;

        public void Start() {
            Core.SetAttributeEvent(this, 1017L);
        }
        public SwitchinglossType Type {
            get { return Core.GetAttributeEnum<SwitchinglossType>(this, 1018L); }
            set { Core.SetAttributeEnum(this, 1018L, value); }
        }
        public void AddReport() {
            Core.SetAttributeEvent(this, 1019L);
        }
        /// <summary>
        /// There is no setter, so the group is assigned once in the constructor and stays the same
        /// for the life of this measurement.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroPowerSwitchinglossMeasurementResults, RepCapGate> Results { get; }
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
        internal WeldaTroPowerSwitchinglossMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
            // "Gate" names the group, and the static Create of
            // WeldaTroPowerSwitchinglossMeasurementResults is wrapped in a CreateClass delegate as
            // the factory for its entries.
            Results = new IVINET.Internal.RepCapGroup<IWeldaTroPowerSwitchinglossMeasurementResults, RepCapGate>("Gate", this,
                new IVINET.Internal.CreateClass(WeldaTroPowerSwitchinglossMeasurementResults.Create), core);

        }
        internal static IWeldaTroPowerSwitchinglossMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroPowerSwitchinglossMeasurement(parent, core);
        }
        #endregion


    }
}
