/*
 * Reads the switching loss results as read-only doubles: an energy and a power value for each of
 * the conduction, no-conduction, turn-on and turn-off phases, plus a total energy and a total
 * power. Each getter asks the shared Core for its attribute id and passes this object, which
 * carries the RepCapKey of its entry. Entries are built through Create, the factory that the
 * switching loss measurement gives to its "Gate" Results group.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.WeldaTro {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroPowerSwitchinglossMeasurementResults : IWeldaTroPowerSwitchinglossMeasurementResults, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {


        /// <summary>
        /// None of these properties has a setter, so the ids are only read. They run from 1029 for
        /// conduction energy to 1038 for total power, in energy and power pairs.
        /// </summary>
        public double ConductionEnergy {
            get { return Core.GetAttributeDouble(this, 1029L); }
        }
        public double ConductionPower {
            get { return Core.GetAttributeDouble(this, 1030L); }
        }
        public double NoConductionEnergy {
            get { return Core.GetAttributeDouble(this, 1031L); }
        }
        public double NoConductionPower {
            get { return Core.GetAttributeDouble(this, 1032L); }
        }
        public double TurnOnEnergy {
            get { return Core.GetAttributeDouble(this, 1033L); }
        }
        public double TurnOnPower {
            get { return Core.GetAttributeDouble(this, 1034L); }
        }
        public double TurnOffEnergy {
            get { return Core.GetAttributeDouble(this, 1035L); }
        }
        public double TurnOffPower {
            get { return Core.GetAttributeDouble(this, 1036L); }
        }
        public double TotalEnergy {
            get { return Core.GetAttributeDouble(this, 1037L); }
        }
        public double TotalPower {
            get { return Core.GetAttributeDouble(this, 1038L); }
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
        /// Create forwards both arguments unchanged. The repeated-capability name and key are not
        /// set here and start as null.
        /// </summary>
        internal WeldaTroPowerSwitchinglossMeasurementResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// This is the factory that the switching loss measurement wraps in a CreateClass delegate
        /// for its Results group. Each call returns a new instance.
        /// </summary>
        internal static IWeldaTroPowerSwitchinglossMeasurementResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroPowerSwitchinglossMeasurementResults(parent, core);
        }
        #endregion


    }
}
