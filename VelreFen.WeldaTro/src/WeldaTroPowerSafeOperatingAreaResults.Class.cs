/*
 * Groups the results of a safe operating area measurement into two child objects, Acquisition and
 * Total. Each is created on first access, cached in a private field, and given this object as
 * parent and the same Core. The class reads and writes no attributes itself; it only holds the
 * repeated-capability identity and passes its Core down. It is built either by the area's Results
 * property or by the static Create factory.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.WeldaTro {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroPowerSafeOperatingAreaResults : IWeldaTroPowerSafeOperatingAreaResults, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// On the first read the field is null, so ?? builds and stores the acquisition object.
        /// Total uses the same pattern with its own field.
        /// </summary>
        public IWeldaTroPowerSafeOperatingAreaResultsAcquisition Acquisition {
            get {
                return _weldaTroPowerSafeOperatingAreaResultsAcquisition ?? (_weldaTroPowerSafeOperatingAreaResultsAcquisition = new WeldaTroPowerSafeOperatingAreaResultsAcquisition(this, Core));
            }
        }
        private IWeldaTroPowerSafeOperatingAreaResultsAcquisition _weldaTroPowerSafeOperatingAreaResultsAcquisition;

        public IWeldaTroPowerSafeOperatingAreaResultsTotal Total {
            get {
                return _weldaTroPowerSafeOperatingAreaResultsTotal ?? (_weldaTroPowerSafeOperatingAreaResultsTotal = new WeldaTroPowerSafeOperatingAreaResultsTotal(this, Core));
            }
        }
        private IWeldaTroPowerSafeOperatingAreaResultsTotal _weldaTroPowerSafeOperatingAreaResultsTotal;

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
        internal WeldaTroPowerSafeOperatingAreaResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }
        internal static IWeldaTroPowerSafeOperatingAreaResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroPowerSafeOperatingAreaResults(parent, core);
        }
        #endregion


    }
}
