/*
 * Maps one mask repeated capability onto Core. Visible is a boolean attribute read and written on
 * each access, and Clear fires an event with no value. SetLowerMask and SetUpperMask turn up to 20
 * X,Y point pairs into one comma-separated invariant-culture string and send it raw under ids 725
 * and 726. Both mask setters return at once while Core is simulating. Instances are built through
 * Create with a parent and a Core, and nothing in this class sets RepCapName or RepCapKey.
 */
using System;

// ReSharper disable InconsistentNaming
namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Mask Repeated Capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMASpectrumAnalysisMask : IRsDSADOCSIS31OFDMASpectrumAnalysisMask, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        public bool Visible
        {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 723L);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 723L, value);
            }
        }

        /// <summary>
        /// Clear sends an event with no payload under id 724; it does not touch Visible in this
        /// class.
        /// </summary>
        public void Clear()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 724L);
        }

        /// <summary>
        /// Gets the repeated caps name
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the repeated caps key
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the core
        /// </summary>
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string Name
        { get { return RepCapKey; } }

        /// <summary>
        /// Constructs a new instance of the repeated capability.
        /// </summary>
        internal RsDSADOCSIS31OFDMASpectrumAnalysisMask(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMASpectrumAnalysisMask Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMASpectrumAnalysisMask(parent, core);
        }

        public void SetLowerMask(double[] lowerPointsX, double[] lowerPointsY)
        {
            // While simulating, nothing is formatted or sent and the arrays are never read, so
            // even null arrays return without error.
            if (Core.Simulating)
            {
                return;
            }

            // Pairs are limited by the shorter array and by 20. With 25 X values and 3 Y values
            // there are 3 pairs; with 30 of each there are 20, and the rest are dropped without
            // notice. A null array throws here when not simulating.
            var pairCount = Math.Min(Math.Min(lowerPointsX.Length, lowerPointsY.Length), 20);

            var pairCollection = new System.Collections.Generic.List<String>();
            for(int index = 0; index < pairCount; index++)
            {
                // Invariant culture keeps the decimal separator as '.', so commas only ever
                // separate values: X {1.5, 2} and Y {-3, 4} become "1.5,-3,2,4".
                pairCollection.Add(lowerPointsX[index].ToString(System.Globalization.CultureInfo.InvariantCulture));
                pairCollection.Add(lowerPointsY[index].ToString(System.Globalization.CultureInfo.InvariantCulture));
            }

            // Values are sent as one raw string. With empty arrays, pairCount is 0 and an empty
            // string is still sent.
            Core.SetAttributeRawString((IVINET.Internal.IRepCapValue)this, 725L, string.Join(",", pairCollection));
        }


        public void SetUpperMask(double[] upperPointsX, double[] upperPointsY)
        {
            if (Core.Simulating)
            {
                return;
            }

            // Follows the same rules as the lower mask, with the same cap of 20 pairs and the
            // shorter-array limit, but the result is sent under id 726.
            var pairCount = Math.Min(Math.Min(upperPointsX.Length, upperPointsY.Length), 20);

            var pairCollection = new System.Collections.Generic.List<String>();
            for(int index = 0; index < pairCount; index++)
            {
                pairCollection.Add(upperPointsX[index].ToString(System.Globalization.CultureInfo.InvariantCulture));
                pairCollection.Add(upperPointsY[index].ToString(System.Globalization.CultureInfo.InvariantCulture));
            }

            Core.SetAttributeRawString((IVINET.Internal.IRepCapValue)this, 726L, string.Join(",", pairCollection));
        }
    }
}
// ReSharper restore InconsistentNaming
