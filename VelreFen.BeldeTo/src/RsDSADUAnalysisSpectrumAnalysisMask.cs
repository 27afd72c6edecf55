using System;
using System.Linq;
using System.Globalization;

using VelreFen.BeldeTo;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Limit-mask node for one Mask RepCap value. Visibility and points are set per mask, while
    /// AllMasksState acts on all of them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADUAnalysisSpectrumAnalysisMask : IRsDSADUAnalysisSpectrumAnalysisMask, IRepCapValue
    {
        /// <summary>Displays masks for the selected trace.  If switch [ON], mask limit lines are displayed in diagram if defined, otherwise in send attribute value is 1 and mask limit lines are hidden.</summary>
        public bool Visible
        {
            get { return Core.GetAttributeBoolean(this, 970); }
            // Per-mask visibility. SpectrumAnalysis.AllMasksState reflects whether any mask is
            // enabled.
            set { Core.SetAttributeBoolean(this, 970, value); }
        }
        
        /// <summary>Clears the mask for the selected trace.</summary>
        public void Clear()
        {
            // Clears only this mask. ClearAllMasks on the parent clears every mask.
            Core.SetAttributeEvent(this, 971);
        }
        
        /// <summary>
        /// Sets the value of the RepCap.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// Sets the identifier of the RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets and sets the parent of this RepCap.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Gets and sets the core object.
        /// </summary>
        internal Core Core { get; set; }
        
        /// <summary>
        /// Gets the name of this Repcap.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        
        internal RsDSADUAnalysisSpectrumAnalysisMask(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRsDSADUAnalysisSpectrumAnalysisMask Create(IRepCapValue parent, Core core)
        {
            return new RsDSADUAnalysisSpectrumAnalysisMask(parent, core);
        }
        
        /// <summary>Specifies the lower mask limit lines.</summary>
        /// <param name="lowerPointsX">List of X-axis values with all values separated by a comma. Maximum number of supported points for both lists of results (lowerPointsX and lowerPointsY) is 20.  Parameter setting range:(-9.9E+37 to 9.9E+37).  Query format usage (+/-)9.9E+37 indicates query errors: -9.9E+37 unable to calculate requested result, 9.9E+37 invalid instrument setup.</param>
        /// <param name="lowerPointsY">List of Y-axis values with all values separated by a comma. Maximum number of supported points for both lists of results (lowerPointsX and lowerPointsY) is 20.  Parameter setting range:(-9.9E+37 to 9.9E+37).  Query format usage (+/-)9.9E+37 indicates query errors: -9.9E+37 unable to calculate requested result, 9.9E+37 invalid instrument setup.</param>
        public void SetLowerMask(double[] lowerPointsX, double[] lowerPointsY)
        {
            // In simulation nothing is sent, so the arrays are not even read and null arrays pass
            // silently.
            if (Core.Simulating) { return; }
                
            var lstParamList = new System.Collections.Generic.List<string>();
            // Pairs are limited to the shorter array and to 20 points, so extra points are dropped
            // without error. For example, 25 X values and 22 Y values send 20 pairs.
            int maxArraySize = System.Math.Min(System.Math.Min(System.Convert.ToInt32(lowerPointsX.Length), System.Convert.ToInt32(lowerPointsY.Length)), 20);
                
            // Values are interleaved as X,Y pairs, which is the order the instrument expects.
            // Empty arrays send an empty string.
            for (int i = 0; i < maxArraySize; ++i)
            {
                // Invariant culture keeps the decimal point a dot, so a comma locale does not
                // break the comma-separated list.
                lstParamList.Add(lowerPointsX[i].ToString(CultureInfo.InvariantCulture));
                lstParamList.Add(lowerPointsY[i].ToString(CultureInfo.InvariantCulture));
            }
                
            // A raw string is sent as is, with no further formatting by Core.
            Core.SetAttributeRawString(this, 972, string.Join(",", lstParamList));
        }
        
        /// <summary>Specifies the upper mask limit lines.</summary>
        /// <param name="upperPointsX">List of X-axis values with all values separated by a comma. Maximum number of supported points for both lists of results (upperPointsX and upperPointsY) is 20.  Parameter setting range:(-9.9E+37 to 9.9E+37).  Query format usage (+/-)9.9E+37 indicates query errors: -9.9E+37 unable to calculate requested result, 9.9E+37 invalid instrument setup.</param>
        /// <param name="upperPointsY">List of Y-axis values with all values separated by a comma. Maximum number of supported points for both lists of results (upperPointsX and upperPointsY) is 20.  Parameter setting range:(-9.9E+37 to 9.9E+37).  Query format usage (+/-)9.9E+37 indicates query errors: -9.9E+37 unable to calculate requested result, 9.9E+37 invalid instrument setup.</param>
        public void SetUpperMask(double[] upperPointsX, double[] upperPointsY)
        {
            // Same rules as SetLowerMask: nothing is sent while simulating.
            if (Core.Simulating) { return; }
                
            var lstParamList = new System.Collections.Generic.List<string>();
            // Limited to the shorter array and to 20 pairs. Extra points are silently dropped.
            int maxArraySize = System.Math.Min(System.Math.Min(System.Convert.ToInt32(upperPointsX.Length), System.Convert.ToInt32(upperPointsY.Length)), 20);
                
            for (int i = 0; i < maxArraySize; ++i)
            {
                lstParamList.Add(upperPointsX[i].ToString(CultureInfo.InvariantCulture));
                lstParamList.Add(upperPointsY[i].ToString(CultureInfo.InvariantCulture));
            }
                
            // Upper mask uses attribute 973, while lower uses 972.
            Core.SetAttributeRawString(this, 973, string.Join(",", lstParamList));
        }
    }
}
