/*
 * Manages the power mask of one repeated-capability node. It has a visibility flag and a Clear
 * event, and it writes lower and upper limit curves. The limit writers turn paired X and Y arrays
 * into one comma-separated string and hand it to Core as a raw string with id 853 or 854. While
 * Core reports simulation, they return before touching the arrays or Core.
 */
namespace VelreFen.BeldeTo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSAUSSpecAnMask : IRsDSAUSSpecAnMask, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSAUSSpecAnMask(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal static IRsDSAUSSpecAnMask Create(IRepCapValue parent, Core core)
        {
            return new RsDSAUSSpecAnMask(parent, core);
        }

        public bool Visible
        {
            get
            {
                return Core.GetAttributeBoolean(this, 851);
            }
            set
            {
                Core.SetAttributeBoolean(this, 851, value);
            }
        }

        public void Clear()

        {
            Core.SetAttributeEvent(this, 852);
        }

        /// <summary>
        /// Writes the lower limit curve of the specified signal power mask. Points limited to 20.
        /// </summary>
        public void SetLowerMask(double[] lowerPointsX, double[] lowerPointsY)
        {
            // In simulation the method returns at once, so nothing is sent and null arrays raise
            // no error.
            if (Core.Simulating)
            {
                return;
            }

            List<string> vals = new List<string>();
            // Uses the shorter array and caps the result at 20 pairs. For example, 25 X and 22 Y
            // values give 20 pairs, while 3 X and 5 Y values give 3 pairs. Extra points are
            // dropped without an error, and a null array throws here.
            int min = Math.Min(Math.Min(lowerPointsX.Length, lowerPointsY.Length), 20);
            for (int i = 0; i < min; i++)
            {
                // Values are written as alternating X and Y. InvariantCulture keeps the decimal
                // point as a dot, so 1.5 never becomes 1,5 and clashes with the comma separator.
                vals.Add(lowerPointsX[i].ToString(CultureInfo.InvariantCulture));
                vals.Add(lowerPointsY[i].ToString(CultureInfo.InvariantCulture));
            }

            // Empty arrays produce an empty string, which is still sent. Three pairs give
            // "x0,y0,x1,y1,x2,y2".
            Core.SetAttributeRawString(this, 853, string.Join(",", vals));
        }

        /// <summary>
        /// Writes the upper limit curve of the specified signal power mask. Points limited to 20.
        /// </summary>
        public void SetUpperMask(double[] upperPointsX, double[] upperPointsY)
        {
            if (Core.Simulating)
            {
                return;
            }

            List<string> vals = new List<string>();
            int min = Math.Min(Math.Min(upperPointsX.Length, upperPointsY.Length), 20);
            for (int i = 0; i < min; i++)
            {
                vals.Add(upperPointsX[i].ToString(CultureInfo.InvariantCulture));
                vals.Add(upperPointsY[i].ToString(CultureInfo.InvariantCulture));
            }

            // Same pairing and 20-pair cap as SetLowerMask, written to id 854 instead of 853.
            Core.SetAttributeRawString(this, 854, string.Join(",", vals));
        }
    }
}
