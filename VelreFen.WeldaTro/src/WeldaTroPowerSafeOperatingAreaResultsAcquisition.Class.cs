/*
 * Collects the tolerance setting and the per-acquisition pass, fail and violation statistics of a
 * safe operating area check, and leads to per-point violation data. Each property call goes to the
 * shared Core with this object as the addressed capability, so every value reflects the instrument
 * at the moment of the call. The Point child gets this object as its parent and shares the same
 * Core, so its queries are addressed beneath this acquisition.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.WeldaTro {
    /// <summary>
    /// Point is lazily created; the remaining members read counts and status directly from the
    /// instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroPowerSafeOperatingAreaResultsAcquisition : IWeldaTroPowerSafeOperatingAreaResultsAcquisition, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// The ?? assignment builds the child only on the first read, and later reads return that
        /// same cached object.
        /// </summary>
        public IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPoint Point {
            get {
                return _weldaTroPowerSafeOperatingAreaResultAcquisitionsPoint ?? (_weldaTroPowerSafeOperatingAreaResultAcquisitionsPoint = new WeldaTroPowerSafeOperatingAreaResultAcquisitionsPoint(this, Core));
            }
        }
        private IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPoint _weldaTroPowerSafeOperatingAreaResultAcquisitionsPoint;

        /// <summary>
        /// Tolerance is the only writable member here; the others are read-only results.
        /// </summary>
        public double Tolerance {
            get { return Core.GetAttributeDouble(this, 1066L); }
            set { Core.SetAttributeDouble(this, 1066L, value); }
        }
        /// <summary>
        /// PassedResults, FailedResults and FailedRate are separate reads, so they may not come
        /// from one consistent snapshot.
        /// </summary>
        public int PassedResults {
            get { return Core.GetAttributeInt(this, 1067L); }
        }
        public int FailedResults {
            get { return Core.GetAttributeInt(this, 1068L); }
        }
        /// <summary>
        /// The rate is fetched as its own attribute rather than computed here from FailedResults
        /// and PassedResults.
        /// </summary>
        public double FailedRate {
            get { return Core.GetAttributeDouble(this, 1069L); }
        }
        /// <summary>
        /// This count is a separate attribute from the safe operating area's LinCount and LogCount,
        /// and nothing here keeps them in step.
        /// </summary>
        public int NumberOfPoints {
            get { return Core.GetAttributeInt(this, 1070L); }
        }
        public bool Status {
            get { return Core.GetAttributeBoolean(this, 1071L); }
        }
        /// <summary>
        /// ViolationCount and FailedResults are different attributes, and this class does not
        /// relate one to the other.
        /// </summary>
        public int ViolationCount {
            get { return Core.GetAttributeInt(this, 1072L); }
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
        /// Only Core and Parent are set here, so RepCapName, RepCapKey and therefore Name stay null
        /// unless they are assigned afterwards.
        /// </summary>
        internal WeldaTroPowerSafeOperatingAreaResultsAcquisition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// The factory returns the interface type, which fits the CreateClass pattern that the
        /// other classes use with their Create methods.
        /// </summary>
        internal static IWeldaTroPowerSafeOperatingAreaResultsAcquisition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroPowerSafeOperatingAreaResultsAcquisition(parent, core);
        }
        #endregion


    }
}
