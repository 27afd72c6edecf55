using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Repeated capability - defines the enumeration and provides properties to executes functionality when a specific repeated capability is set.
    ///  <para>
    ///  Replace &lt;#Identifier&gt; with the value of a valid EvteTixNR5GULBWPConfigCellBWPSRS value from the list empty.</para> 
    ///  <para>Example: &quot;myScope.EvteTixNR5GULBWPConfigCellBWPSRS[myEvteTixNR5GULBWPConfigCellBWPSRSValue]&quot;</para>
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GULBWPConfigCellBWPSRS : IEvteTixNR5GULBWPConfigCellBWPSRS
    {
        /// <summary>
        /// 
        ///  <para>
        ///  Activates the SRS transmission.</para>
        /// </summary>
        public Boolean Enable
        {
            // Enable, Sets and the DCI bit widths are attributes of this cell level, so they apply
            // to every set selected through Set.
            get{return Core.GetAttributeBoolean(this, 9679L);}
            set{Core.SetAttributeBoolean(this, 9679L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the number of SRS sets.</para>
        /// </summary>
        public Int32 Sets
        {
            // Sets is a count held on the instrument; the Set group below is not resized when it
            // changes.
            get{return Core.GetAttributeInt(this, 9680L);}
            set{Core.SetAttributeInt(this, 9680L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Configures how the SRS is configured.</para>
        /// </summary>
        public NR5GSRSConfiguredBy ConfiguredBy
        {
            get{return Core.GetAttributeEnum<NR5GSRSConfiguredBy>(this, 9681L);}
            set{Core.SetAttributeEnum<NR5GSRSConfiguredBy>(this, 9681L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Number of bits in the SRS request field of the downlink control information (DCI) 0_2 message that indicates a valid SRS trigger.</para>
        /// </summary>
        public NR5GBitsForSRSRequest RequestDCI0_2
        {
            // Both DCI formats use the same NR5GBitsForSRSRequest enum but different ids, 9682 and
            // 9683.
            get{return Core.GetAttributeEnum<NR5GBitsForSRSRequest>(this, 9682L);}
            set{Core.SetAttributeEnum<NR5GBitsForSRSRequest>(this, 9682L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Number of bits in the SRS request field of the downlink control information (DCI) 1_2 message that indicates a valid SRS trigger.</para>
        /// </summary>
        public NR5GBitsForSRSRequest SRSRequestDCI1_2
        {
            get{return Core.GetAttributeEnum<NR5GBitsForSRSRequest>(this, 9683L);}
            set{Core.SetAttributeEnum<NR5GBitsForSRSRequest>(this, 9683L, value);}
        }

        /// <summary>
        /// Repeated capability selector. Selects one of the EvteTixNR5GULBWPConfigCellBWPSRSSet objects that are indexed by user-defined values of type RepCapNR5GSet.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixNR5GULBWPConfigCellBWPSRSSet, RepCapNR5GSet> Set { get; }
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
        /// Children built by Set use this same Core, so every level addresses one session.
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
        /// Set is built once here under the name NR5GSet with this object as parent; this parent
        /// link is how a child's attributes are scoped to this cell.
        /// </summary>
        internal EvteTixNR5GULBWPConfigCellBWPSRS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group holds only the factory and creates set objects on demand for each
            // RepCapNR5GSet key.
            Set = new IVINET.Internal.RepCapGroup<IEvteTixNR5GULBWPConfigCellBWPSRSSet, RepCapNR5GSet>("NR5GSet", this, EvteTixNR5GULBWPConfigCellBWPSRSSet.Create, core);
        }
        
        internal static IEvteTixNR5GULBWPConfigCellBWPSRS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GULBWPConfigCellBWPSRS(parent, core); 
        }
    }
}
