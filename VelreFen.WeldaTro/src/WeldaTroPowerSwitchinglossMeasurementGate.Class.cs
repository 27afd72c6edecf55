/*
 * Holds the gate settings of a switching loss measurement as a start and a stop double for each of
 * the conduction, no-conduction, turn-on and turn-off phases. Each value is read and written
 * through the shared Core under its own attribute id. SetToWaveform fires a single event attribute
 * and takes no arguments. The class keeps no values of its own, and instances come from the parent
 * measurement's Gate property, which caches one per measurement.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.WeldaTro {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroPowerSwitchinglossMeasurementGate : IWeldaTroPowerSwitchinglossMeasurementGate, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {


        public void SetToWaveform() {
            Core.SetAttributeEvent(this, 1020L);
        }
        /// <summary>
        /// Start and stop are separate attributes, and this class does not compare them. A stop
        /// lower than its start is passed to the Core as given.
        /// </summary>
        public double ConductionStart {
            get { return Core.GetAttributeDouble(this, 1021L); }
            set { Core.SetAttributeDouble(this, 1021L, value); }
        }
        public double ConductionStop {
            get { return Core.GetAttributeDouble(this, 1022L); }
            set { Core.SetAttributeDouble(this, 1022L, value); }
        }
        public double NoConductionStart {
            get { return Core.GetAttributeDouble(this, 1023L); }
            set { Core.SetAttributeDouble(this, 1023L, value); }
        }
        public double NoConductionStop {
            get { return Core.GetAttributeDouble(this, 1024L); }
            set { Core.SetAttributeDouble(this, 1024L, value); }
        }
        public double TurnOnStart {
            get { return Core.GetAttributeDouble(this, 1025L); }
            set { Core.SetAttributeDouble(this, 1025L, value); }
        }
        public double TurnOnStop {
            get { return Core.GetAttributeDouble(this, 1026L); }
            set { Core.SetAttributeDouble(this, 1026L, value); }
        }
        public double TurnOffStart {
            get { return Core.GetAttributeDouble(this, 1027L); }
            set { Core.SetAttributeDouble(this, 1027L, value); }
        }
        public double TurnOffStop {
            get { return Core.GetAttributeDouble(this, 1028L); }
            set { Core.SetAttributeDouble(this, 1028L, value); }
        }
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
        /// <summary>
        /// Parent is the measurement whose Gate property created this object. RepCapName and
        /// RepCapKey are left null here, so Name returns null until RepCapKey is set.
        /// </summary>
        internal WeldaTroPowerSwitchinglossMeasurementGate(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }
        internal static IWeldaTroPowerSwitchinglossMeasurementGate Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroPowerSwitchinglossMeasurementGate(parent, core);
        }
        #endregion


    }
}
