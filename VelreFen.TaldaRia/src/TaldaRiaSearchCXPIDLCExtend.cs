/*
 * Holds the DLCExtend condition settings under the CXPI search node, shaped like the DLC node but
 * with its own three attribute IDs. Condition is a ProtocolTriggerCondition, and Min and Max are
 * strings. Every access goes straight to Core with this object, so nothing is cached here.
 * TaldaRiaSearchCXPI builds one instance through Create on the first read of its DLCExtend
 * property.
 */
namespace VelreFen.TaldaRia
{   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchCXPIDLCExtend : VelreFen.TaldaRia.ITaldaRiaSearchCXPIDLCExtend, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public ProtocolTriggerCondition Condition
        {
            get { return this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, (long)0X7B9); }
            set { this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, (long)0X7B9, value); }
        }
        
        public string Min
        {
            // The bounds are strings handed to Core unparsed; an empty or badly formed value is
            // not rejected in this class.
            get { return this.Core.GetAttributeString(this, (long)0X7BA); }
            set { this.Core.SetAttributeString(this, (long)0X7BA, value); }
        }
        
        public string Max
        {
            get { return this.Core.GetAttributeString(this, (long)0X7BB); }
            set { this.Core.SetAttributeString(this, (long)0X7BB, value); }
        }
        public string RepCapName { get; set; }
        /// <summary>
        /// Identity properties are left unset by the constructor, so Name, which returns RepCapKey,
        /// is null until RepCapKey is assigned.
        /// </summary>
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name
        {
            get { return RepCapKey; }
        }
        
        internal TaldaRiaSearchCXPIDLCExtend(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaSearchCXPIDLCExtend Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchCXPIDLCExtend(parent, core);
        }
    }
}
