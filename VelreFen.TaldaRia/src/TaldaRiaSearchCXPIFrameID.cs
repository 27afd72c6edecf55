/*
 * Holds the FrameID condition settings under the CXPI search node: a ProtocolTriggerCondition and
 * string Min and Max bounds. Every access goes to Core with this object and one of three attribute
 * IDs, and nothing is stored locally. The node is built by Create when TaldaRiaSearchCXPI.FrameID
 * is first read, then cached by that parent.
 */
namespace VelreFen.TaldaRia
{   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchCXPIFrameID : VelreFen.TaldaRia.ITaldaRiaSearchCXPIFrameID, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public ProtocolTriggerCondition Condition
        {
            get { return this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, (long)0X7B3); }
            set { this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, (long)0X7B3, value); }
        }
        
        public string Min
        {
            // Min and Max are passed as strings without parsing, so their form and order are left
            // to whatever Core and the device accept.
            get { return this.Core.GetAttributeString(this, (long)0X7B4); }
            set { this.Core.SetAttributeString(this, (long)0X7B4, value); }
        }
        
        public string Max
        {
            get { return this.Core.GetAttributeString(this, (long)0X7B5); }
            set { this.Core.SetAttributeString(this, (long)0X7B5, value); }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name
        {
            get { return RepCapKey; }
        }
        
        internal TaldaRiaSearchCXPIFrameID(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Only Core and Parent are kept; RepCapName and RepCapKey, and so Name, stay null
            // unless assigned later.
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaSearchCXPIFrameID Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchCXPIFrameID(parent, core);
        }
    }
}
