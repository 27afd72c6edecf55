/*
 * Holds the Index condition settings under the CXPI search node: a ProtocolTriggerCondition and
 * integer Min and Max bounds. Unlike the string bounds of the FrameID, DLC, DLCExtend and Data
 * nodes, these go through Core's int getters and setters. Each access reaches Core with this
 * object and its own attribute ID. The node comes from Create on the first read of
 * TaldaRiaSearchCXPI.Index.
 */
namespace VelreFen.TaldaRia
{   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchCXPIIndex : VelreFen.TaldaRia.ITaldaRiaSearchCXPIIndex, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public ProtocolTriggerCondition Condition
        {
            get { return this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, (long)0X7BF); }
            set { this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, (long)0X7BF, value); }
        }
        
        public int Min
        {
            // Int bounds mean any int, including negative values, reaches Core unchecked here, and
            // Min is not compared with Max.
            get { return this.Core.GetAttributeInt(this, (long)0X7C0); }
            set { this.Core.SetAttributeInt(this, (long)0X7C0, value); }
        }
        
        public int Max
        {
            get { return this.Core.GetAttributeInt(this, (long)0X7C1); }
            set { this.Core.SetAttributeInt(this, (long)0X7C1, value); }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name
        {
            get { return RepCapKey; }
        }
        
        /// <summary>
        /// Stores Core and Parent only; Name, which returns RepCapKey, stays null until RepCapKey
        /// is assigned.
        /// </summary>
        internal TaldaRiaSearchCXPIIndex(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaSearchCXPIIndex Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchCXPIIndex(parent, core);
        }
    }
}
