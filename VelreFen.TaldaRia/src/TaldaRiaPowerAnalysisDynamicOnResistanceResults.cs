/*
 * Holds the read-only outcome of a dynamic on-resistance analysis: Result is fetched from Core as
 * a double under a fixed attribute id each time it is read. The parent analysis creates one
 * instance lazily and reuses it, passing itself as Parent and sharing its Core.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisDynamicOnResistanceResults : IVINET.Internal.IRepCapValue, ITaldaRiaPowerAnalysisDynamicOnResistanceResults
    {
        /// <summary>
        /// Getter only, so the value cannot be written through this class.
        /// </summary>
        public double Result
        {
            get
            {
                return Core.GetAttributeDouble(this, 2895L);
            }
        }
        
        public string RepCapName { get; set; }
		
        public string RepCapKey { get; set; }
		
        public IVINET.Internal.IRepCapValue Parent { get; set; }
		
        internal IVINET.Internal.Core Core { get; set; }
		
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
		
        internal TaldaRiaPowerAnalysisDynamicOnResistanceResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		
        internal static ITaldaRiaPowerAnalysisDynamicOnResistanceResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaPowerAnalysisDynamicOnResistanceResults(parent, core);
        }
    }
}
