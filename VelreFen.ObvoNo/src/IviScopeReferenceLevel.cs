/*
 * Exposes the IVI low, mid and high reference levels as the driver's relative reference levels.
 * The constructor switches the driver to relative, user-defined levels. After that, each property
 * is a direct pass-through to RelativeLower, RelativeMiddle or RelativeUpper.
 */
using Ivi.Driver;
using Ivi.Scope;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Implement the scope reference level capability which controls the low, mid and high reference levels 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeReferenceLevel : IIviScopeReferenceLevel
    {
        readonly IObvoNoMeasurementReferenceLevel rsReferenceLevel;
        public IviScopeReferenceLevel(IObvoNoMeasurementReferenceLevel rsReferenceLevel)
        {
            this.rsReferenceLevel = rsReferenceLevel;
            // These two writes reach the driver as soon as the object is built, replacing whatever
            // reference-level mode was set before.
            this.rsReferenceLevel.Mode = AbsoluteRelative.Relative;
            this.rsReferenceLevel.RelativeMode = ReferenceLevelRelativeMode.User;
        }

        #region IIviScopeReferenceLevel Members

        /// <summary>
        /// Writes Low, then Mid, then High through the properties. No ordering or range check is
        /// made here, so the values reach the driver exactly as given.
        /// </summary>
        public void Configure(double low, double mid, double high)
        {
            this.Low = low;
            this.Mid = mid;
            this.High = high;
        }

        /// <summary>
        /// Each getter reads back the driver's relative value rather than a cached copy.
        /// </summary>
        public double High
        {
            get
            {
                return this.rsReferenceLevel.RelativeUpper;
            }
            set
            {
                this.rsReferenceLevel.RelativeUpper = value;
            }
        }

        public double Low
        {
            get
            {
                return this.rsReferenceLevel.RelativeLower;
            }
            set
            {
                this.rsReferenceLevel.RelativeLower = value;
            }
        }

        public double Mid
        {
            get
            {
                return this.rsReferenceLevel.RelativeMiddle;
            }
            set
            {
                this.rsReferenceLevel.RelativeMiddle = value;
            }
        }

        #endregion
    }
}
