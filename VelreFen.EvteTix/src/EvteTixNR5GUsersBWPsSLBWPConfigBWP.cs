using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Repeated capability - defines the enumeration and provides properties to executes functionality when a specific repeated capability is set.
    ///  <para>
    ///  Replace &lt;#Identifier&gt; with the value of a valid EvteTixNR5GUsersBWPsSLBWPConfigBWP value from the list empty.</para> 
    ///  <para>Example: &quot;myScope.EvteTixNR5GUsersBWPsSLBWPConfigBWP[myEvteTixNR5GUsersBWPsSLBWPConfigBWPValue]&quot;</para>
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GUsersBWPsSLBWPConfigBWP : IEvteTixNR5GUsersBWPsSLBWPConfigBWP
    {
        /// <summary>
        /// 
        ///  <para>
        ///  Queries the frequency offset of the cell bandwidth part. The offset is positive if the BWP center frequency is above the carrier center frequency, and negative otherwise.</para>
        /// </summary>
        public Double DeltaFToCarrierCenters
        {
            // DeltaFToCarrierCenters has only a getter; its sign shows whether the BWP center lies
            // above or below the carrier center.
            get{return Core.GetAttributeDouble(this, 9712L);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Configures the bandwidth part ID.</para>
        /// </summary>
        public Int32 ID
        {
            get{return Core.GetAttributeInt(this, 9713L);}
            set{Core.SetAttributeInt(this, 9713L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Queries the RB offset to point A of the specified sidelink bandwidth part.</para>
        /// </summary>
        public Int32 RBOffsettoPointA
        {
            // RBOffsettoPointA can only be read, while RBOffset can be set but is limited by where
            // the BWP sits in the carrier grid.
            get{return Core.GetAttributeInt(this, 9714L);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Configures the number of resource blocks (RB) .</para>
        /// </summary>
        public Int32 ResourceBlocks
        {
            get{return Core.GetAttributeInt(this, 9715L);}
            set{Core.SetAttributeInt(this, 9715L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the RB offset. The value is restricted by the bandwidth part location in the carrier resource grid.</para>
        /// </summary>
        public Int32 RBOffset
        {
            get{return Core.GetAttributeInt(this, 9716L);}
            set{Core.SetAttributeInt(this, 9716L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the numerology for the sidelink bandwidth part (BWP) .</para>
        /// </summary>
        public NR5GSLBWPSCSpacing SCSpacing
        {
            // The subcarrier spacing is an enum, so only the listed numerologies can be chosen.
            get{return Core.GetAttributeEnum<NR5GSLBWPSCSpacing>(this, 9717L);}
            set{Core.SetAttributeEnum<NR5GSLBWPSCSpacing>(this, 9717L, value);}
        }

        /// <summary>
        /// Selects the sidelink resource pool.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPSidelinkResourcePools, RepCapNR5GResPool> ResourcePools { get; }
        /// <summary>
        /// 
        ///  <para>
        ///  Sets the number of the sidelink resource pools in the bandwidth part (BWP)</para>
        /// </summary>
        public Int32 NumberOfResourcePools
        {
            // NumberOfResourcePools is a count; ResourcePools accepts keys independently of it.
            get{return Core.GetAttributeInt(this, 9718L);}
            set{Core.SetAttributeInt(this, 9718L, value);}
        }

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
        /// ResourcePools reuses the downlink sidelink resource pool class and its factory, keyed by
        /// RepCapNR5GResPool.
        /// </summary>
        internal EvteTixNR5GUsersBWPsSLBWPConfigBWP(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The pools are created with this BWP as parent, which scopes each pool to this
            // sidelink bandwidth part.
            ResourcePools = new IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPSidelinkResourcePools, RepCapNR5GResPool>("NR5GResPool", this, EvteTixNR5GDLBWPConfigCellBWPSidelinkResourcePools.Create, core);
        }
        
        internal static IEvteTixNR5GUsersBWPsSLBWPConfigBWP Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GUsersBWPsSLBWPConfigBWP(parent, core); 
        }
    }
}
