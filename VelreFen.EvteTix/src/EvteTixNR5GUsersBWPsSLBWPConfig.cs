using System.ComponentModel;
using System.Linq;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Repeated capability - defines the enumeration and provides properties to executes functionality when a specific repeated capability is set.
    ///  <para>
    ///  Replace &lt;#Identifier&gt; with the value of a valid EvteTixNR5GUsersBWPsSLBWPConfig value from the list empty.</para> 
    ///  <para>Example: &quot;myScope.EvteTixNR5GUsersBWPsSLBWPConfig[myEvteTixNR5GUsersBWPsSLBWPConfigValue]&quot;</para>
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GUsersBWPsSLBWPConfig : IEvteTixNR5GUsersBWPsSLBWPConfig
    {
        /// <summary>
        /// Selects the cell.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixNR5GUsersBWPsSLBWPConfigCell, RepCapNR5GCell> Cell { get; }
        /// <summary>
        /// 
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// This level carries no attributes and only opens the Cell group for the sidelink
        /// configuration.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string Name
        {
            get {return RepCapKey;}
        }

        /// <summary>
        /// Cell is keyed by RepCapNR5GCell under the group name NR5GCell and shares this Core.
        /// </summary>
        internal EvteTixNR5GUsersBWPsSLBWPConfig(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            Cell = new IVINET.Internal.RepCapGroup<IEvteTixNR5GUsersBWPsSLBWPConfigCell, RepCapNR5GCell>("NR5GCell", this, EvteTixNR5GUsersBWPsSLBWPConfigCell.Create, core);
        }
        
        /// <summary>
        /// The factory a parent RepCapGroup uses to build one instance per selected key.
        /// </summary>
        internal static IEvteTixNR5GUsersBWPsSLBWPConfig Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GUsersBWPsSLBWPConfig(parent, core); 
        }
    }
}
