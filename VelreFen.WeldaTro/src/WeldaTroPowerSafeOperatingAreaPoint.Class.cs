/*
 * Holds the values of one safe operating area point as eight double attributes: a voltage, a
 * current, and a current minimum and maximum, once for the linear scale and once for the
 * logarithmic scale. Every getter and setter goes straight to the shared Core with its own
 * attribute id and this object, so nothing is stored in this object itself. Instances come from
 * the parent area's Point property, which caches one, or from Create. Parent and Core are fixed at
 * construction.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.WeldaTro {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroPowerSafeOperatingAreaPoint : IWeldaTroPowerSafeOperatingAreaPoint, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {


        /// <summary>
        /// Linear values use ids 1058 to 1061 and logarithmic values use ids 1062 to 1065. Setting
        /// a value for one scale does not write any id of the other scale.
        /// </summary>
        public double LinearVoltage {
            get { return Core.GetAttributeDouble(this, 1058L); }
            set { Core.SetAttributeDouble(this, 1058L, value); }
        }
        public double LinearCurrent {
            get { return Core.GetAttributeDouble(this, 1059L); }
            set { Core.SetAttributeDouble(this, 1059L, value); }
        }
        public double LinearCurrentMin {
            get { return Core.GetAttributeDouble(this, 1060L); }
            set { Core.SetAttributeDouble(this, 1060L, value); }
        }
        public double LinearCurrentMax {
            get { return Core.GetAttributeDouble(this, 1061L); }
            set { Core.SetAttributeDouble(this, 1061L, value); }
        }
        public double LogarithmicVoltage {
            get { return Core.GetAttributeDouble(this, 1062L); }
            set { Core.SetAttributeDouble(this, 1062L, value); }
        }
        public double LogarithmicCurrent {
            get { return Core.GetAttributeDouble(this, 1063L); }
            set { Core.SetAttributeDouble(this, 1063L, value); }
        }
        public double LogarithmicCurrentMin {
            get { return Core.GetAttributeDouble(this, 1064L); }
            set { Core.SetAttributeDouble(this, 1064L, value); }
        }
        public double LogarithmicCurrentMax {
            get { return Core.GetAttributeDouble(this, 1065L); }
            set { Core.SetAttributeDouble(this, 1065L, value); }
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
        /// Parent is the owning area, passed in by its Point property. RepCapName and RepCapKey are
        /// auto-properties that start as null, so Name also returns null until RepCapKey is set.
        /// </summary>
        internal WeldaTroPowerSafeOperatingAreaPoint(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }
        internal static IWeldaTroPowerSafeOperatingAreaPoint Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroPowerSafeOperatingAreaPoint(parent, core);
        }
        #endregion


    }
}
