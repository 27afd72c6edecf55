/*
 * Represents one gate within the dynamic on-resistance analysis, holding its Start and Stop as
 * doubles read from and written to Core under fixed attribute ids, with this gate passed as the
 * owning value. The parent hands Create to its RepCapGroup, so each gate's Parent is the analysis
 * object and its Core is shared with it.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisDynamicOnResistanceGate : IVINET.Internal.IRepCapValue, ITaldaRiaPowerAnalysisDynamicOnResistanceGate
    {
        public double Start
        {
            get
            {
                // Every read goes to Core and nothing is cached here, so Start and Stop always
                // come from Core at the moment of the call.
                return Core.GetAttributeDouble(this, 2893L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2893L, value);
            }
        }
        
        public double Stop
        {
            get
            {
                return Core.GetAttributeDouble(this, 2894L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2894L, value);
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
		
        /// <summary>
        /// Only Core and Parent are set; the key and name stay null until a caller assigns them.
        /// </summary>
        internal TaldaRiaPowerAnalysisDynamicOnResistanceGate(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		
        internal static ITaldaRiaPowerAnalysisDynamicOnResistanceGate Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaPowerAnalysisDynamicOnResistanceGate(parent, core);
        }
    }
}
