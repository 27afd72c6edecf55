using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Repeated capability - defines the enumeration and provides properties to executes functionality when a specific repeated capability is set.
    ///  <para>
    ///  Replace &lt;#Identifier&gt; with the value of a valid EvteTixNR5GULBWPConfigPUSCHUCI value from the list empty.</para> 
    ///  <para>Example: &quot;myScope.EvteTixNR5GULBWPConfigPUSCHUCI[myEvteTixNR5GULBWPConfigPUSCHUCIValue]&quot;</para>
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GULBWPConfigPUSCHUCI : IEvteTixNR5GULBWPConfigPUSCHUCI
    {
        /// <summary>
        /// 
        ///  <para>
        ///  Selects whether the UCI multiplexing is activated on the PUSCH.</para>
        /// </summary>
        public Boolean Enabled
        {
            // Every accessor goes straight to the instrument through Core with a fixed attribute
            // id, and nothing is cached, so each get or set is a separate round trip.
            get{return Core.GetAttributeBoolean(this, 9667L);}
            set{Core.SetAttributeBoolean(this, 9667L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the UCI mode.</para>
        /// </summary>
        public NR5GPUSCHUCIMode Mode
        {
            // The enum type must match the one the attribute is registered with in Core, because
            // the same id is read and written through this generic type.
            get{return Core.GetAttributeEnum<NR5GPUSCHUCIMode>(this, 9668L);}
            set{Core.SetAttributeEnum<NR5GPUSCHUCIMode>(this, 9668L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the scaling factor a of the offsets. A scaling factor of a ensures that the UCI uses only a fraction of the resources.</para>
        /// </summary>
        public NR5GPUSCHUCIScalingAlpha ScalingAlpha
        {
            // The scaling factor is an enum rather than a free number, so only the listed alpha
            // steps can be sent.
            get{return Core.GetAttributeEnum<NR5GPUSCHUCIScalingAlpha>(this, 9669L);}
            set{Core.SetAttributeEnum<NR5GPUSCHUCIScalingAlpha>(this, 9669L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the spectral efficiency value for the first part of the HARQ bits.</para>
        /// </summary>
        public Int32 I_HARQ_Offset0
        {
            // The three HARQ offsets use consecutive ids 9670 to 9672, and each keeps its own id,
            // so reordering properties does not change which attribute is addressed.
            get{return Core.GetAttributeInt(this, 9670L);}
            set{Core.SetAttributeInt(this, 9670L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the spectral efficiency value for the second part of the HARQ bits.</para>
        /// </summary>
        public Int32 I_HARQ_Offset1
        {
            get{return Core.GetAttributeInt(this, 9671L);}
            set{Core.SetAttributeInt(this, 9671L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the spectral efficiency value for the third part of the HARQ bits.</para>
        /// </summary>
        public Int32 I_HARQ_Offset2
        {
            get{return Core.GetAttributeInt(this, 9672L);}
            set{Core.SetAttributeInt(this, 9672L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the first spectral efficiency value for CSI part 1.</para>
        /// </summary>
        public Int32 I_CSI1_Offset0
        {
            // CSI part 1 and part 2 each have two offsets with ids 9673 to 9676; swapping an id
            // here would silently write the other part's value.
            get{return Core.GetAttributeInt(this, 9673L);}
            set{Core.SetAttributeInt(this, 9673L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the second spectral efficiency value for CSI part 1.</para>
        /// </summary>
        public Int32 I_CSI1_Offset1
        {
            get{return Core.GetAttributeInt(this, 9674L);}
            set{Core.SetAttributeInt(this, 9674L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the first spectral efficiency value for CSI part 2.</para>
        /// </summary>
        public Int32 I_CSI2_Offset0
        {
            get{return Core.GetAttributeInt(this, 9675L);}
            set{Core.SetAttributeInt(this, 9675L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the second spectral efficiency value for CSI part 2.</para>
        /// </summary>
        public Int32 I_CSI2_Offset1
        {
            get{return Core.GetAttributeInt(this, 9676L);}
            set{Core.SetAttributeInt(this, 9676L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the spectral efficiency value for CG UCI.</para>
        /// </summary>
        public Int32 CGUCIOffset
        {
            // The configured grant offset and its enable flag are separate attributes, 9677 and
            // 9678, and can be set in either order from this code.
            get{return Core.GetAttributeInt(this, 9677L);}
            set{Core.SetAttributeInt(this, 9677L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Selects whether the UCI multiplexing is activated on the PUSCH with configured grant.</para>
        /// </summary>
        public Boolean CGUCIEnabled
        {
            get{return Core.GetAttributeBoolean(this, 9678L);}
            set{Core.SetAttributeBoolean(this, 9678L, value);}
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
        /// <summary>
        /// Core is set only by the constructor and is shared with every child group this instance
        /// creates.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string Name
        {
            // Name has no storage of its own and always returns RepCapKey, so it stays null until
            // the key is assigned from outside.
            get {return RepCapKey;}
        }

        /// <summary>
        /// The constructor only stores its arguments; nothing is sent to the instrument until a
        /// property is read or written.
        /// </summary>
        internal EvteTixNR5GULBWPConfigPUSCHUCI(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Create matches the factory signature a RepCapGroup expects, so the parent group can
        /// build one instance per selected key.
        /// </summary>
        internal static IEvteTixNR5GULBWPConfigPUSCHUCI Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GULBWPConfigPUSCHUCI(parent, core); 
        }
    }
}
