using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Repeated capability - defines the enumeration and provides properties to executes functionality when a specific repeated capability is set.
    ///  <para>
    ///  Replace &lt;#Identifier&gt; with the value of a valid EvteTixNR5GUsersBWPsSLBWPConfigCell value from the list empty.</para> 
    ///  <para>Example: &quot;myScope.EvteTixNR5GUsersBWPsSLBWPConfigCell[myEvteTixNR5GUsersBWPsSLBWPConfigCellValue]&quot;</para>
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GUsersBWPsSLBWPConfigCell : IEvteTixNR5GUsersBWPsSLBWPConfigCell
    {
        /// <summary>
        /// 
        ///  <para>
        ///  Sets the total number of sidelink bandwidth parts (BWPs) .</para>
        /// </summary>
        public Int32 SLNumberOfBWPs
        {
            // SLNumberOfBWPs is a count on the instrument and does not limit the keys the BWP
            // group accepts.
            get{return Core.GetAttributeInt(this, 9711L);}
            set{Core.SetAttributeInt(this, 9711L, value);}
        }

        /// <summary>
        /// Selects the bandwidth part (BWP)
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixNR5GUsersBWPsSLBWPConfigBWP, RepCapNR5GBWP> BWP { get; }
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
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string Name
        {
            get {return RepCapKey;}
        }

        /// <summary>
        /// BWP is registered as NR5GBWP so each bandwidth part is scoped to this cell.
        /// </summary>
        internal EvteTixNR5GUsersBWPsSLBWPConfigCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            BWP = new IVINET.Internal.RepCapGroup<IEvteTixNR5GUsersBWPsSLBWPConfigBWP, RepCapNR5GBWP>("NR5GBWP", this, EvteTixNR5GUsersBWPsSLBWPConfigBWP.Create, core);
        }
        
        /// <summary>
        /// The factory the Cell group uses for each cell key.
        /// </summary>
        internal static IEvteTixNR5GUsersBWPsSLBWPConfigCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GUsersBWPsSLBWPConfigCell(parent, core); 
        }
    }
}
