/*
 * Holds the DLC condition settings beneath the CXPI search node: a ProtocolTriggerCondition plus
 * string Min and Max bounds. Each is read from or written to Core on every access, with this
 * object and its own attribute ID. Instances are made by Create, as the DLC property of
 * TaldaRiaSearchCXPI does, and keep only Parent and Core.
 */
namespace VelreFen.TaldaRia
{   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchCXPIDLC : VelreFen.TaldaRia.ITaldaRiaSearchCXPIDLC, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public ProtocolTriggerCondition Condition
        {
            get { return this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, (long)0X7B6); }
            set { this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, (long)0X7B6, value); }
        }
        
        public string Min
        {
            // Min and Max pass to Core as strings, not numbers, so this class checks neither their
            // format nor that Min is at most Max.
            get { return this.Core.GetAttributeString(this, (long)0X7B7); }
            set { this.Core.SetAttributeString(this, (long)0X7B7, value); }
        }
        
        public string Max
        {
            get { return this.Core.GetAttributeString(this, (long)0X7B8); }
            set { this.Core.SetAttributeString(this, (long)0X7B8, value); }
        }
        public string RepCapName { get; set; }
        /// <summary>
        /// RepCapName and RepCapKey stay null unless assigned; Name returns RepCapKey.
        /// </summary>
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name
        {
            get { return RepCapKey; }
        }
        
        internal TaldaRiaSearchCXPIDLC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaSearchCXPIDLC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchCXPIDLC(parent, core);
        }
    }
}
