/*
 * Exposes the instrument's low, middle and high measurement reference levels through the IVI
 * reference-level interface. Each property reads or writes the wrapped measurement object
 * directly, with no caching. The constructor switches the relative mode to User so that the levels
 * set here are the ones used.
 */
using System.ComponentModel;
using Ivi.Scope;

namespace VelreFen.WeldaTro
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeReferenceLevel : IIviScopeReferenceLevel
    {
        private readonly IWeldaTroMeasurements rsRefLevel;

        public IviScopeReferenceLevel(IWeldaTroMeasurements rsRefLevel)
        {
            this.rsRefLevel = rsRefLevel;
            // This happens at construction, so creating the adapter changes the instrument's mode
            // even if no level is ever written.
            this.rsRefLevel.Mode = RelativeMode.User;
        }

        /// <summary>
        /// Writes Low, then Mid, then High. No ordering check such as low below mid is made here.
        /// </summary>
        public void Configure(double low, double mid, double high)
        {
            Low = low;
            Mid = mid;
            High = high;
        }

        public double High
        {
            get
            {
                return rsRefLevel.UpperLevel;
            }
            set
            {
                rsRefLevel.UpperLevel = value;
            }
        }

        public double Low
        {
            get
            {
                return rsRefLevel.LowerLevel;
            }
            set
            {
                rsRefLevel.LowerLevel = value;
            }
        }

        public double Mid
        {
            get
            {
                return rsRefLevel.MiddleLevel;
            }
            set
            {
                rsRefLevel.MiddleLevel = value;
            }
        }
    }
}
