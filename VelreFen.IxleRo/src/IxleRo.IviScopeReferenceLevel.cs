/*
 * Maps the IVI scope reference levels onto the IxleRo measurements object, passing Low, Mid and
 * High straight through to LowerLevel, MiddleLevel and UpperLevel.
 */
namespace VelreFen.IxleRo
{
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeReferenceLevel : Ivi.Scope.IIviScopeReferenceLevel
	{
        private IIxleRoMeasurements rsRefLevel;

        public IviScopeReferenceLevel(IIxleRoMeasurements rsRefLevel)
        {
            this.rsRefLevel = rsRefLevel;
            // Set once at construction, before any level is written; if Mode is changed elsewhere
            // later, this class does not set it again.
            this.rsRefLevel.Mode = RelativeMode.User; //relative reference level mode = user
        }

        /// <summary>
        /// Writes Low, then Mid, then High as three separate property writes, so if one throws, the
        /// levels before it are already applied.
        /// </summary>
        public void Configure(double low, double mid, double high)
        {
            this.Low = low;
            this.Mid = mid;
            this.High = high;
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
