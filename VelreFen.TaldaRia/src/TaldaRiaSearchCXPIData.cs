/*
 * Holds the Data condition settings under the CXPI search node. Condition uses the
 * CXPIDataCondition enum instead of the ProtocolTriggerCondition used by the DLC and FrameID
 * nodes, and Min and Max are strings. Each property reads or writes Core on every access, using
 * this object and its own attribute ID. The node is created by Create when TaldaRiaSearchCXPI.Data
 * is first read.
 */
namespace VelreFen.TaldaRia
{   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchCXPIData : VelreFen.TaldaRia.ITaldaRiaSearchCXPIData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public CXPIDataCondition Condition
        {
            get { return this.Core.GetAttributeEnum<CXPIDataCondition>(this, (long)0X7BC); }
            set { this.Core.SetAttributeEnum<CXPIDataCondition>(this, (long)0X7BC, value); }
        }
        
        public string Min
        {
            // Min and Max are sent as strings exactly as given; no conversion or ordering check
            // happens before Core receives them.
            get { return this.Core.GetAttributeString(this, (long)0X7BD); }
            set { this.Core.SetAttributeString(this, (long)0X7BD, value); }
        }
        
        public string Max
        {
            get { return this.Core.GetAttributeString(this, (long)0X7BE); }
            set { this.Core.SetAttributeString(this, (long)0X7BE, value); }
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
        /// Stores only the Core and Parent it is given; no attribute is read or written while the
        /// object is being built.
        /// </summary>
        internal TaldaRiaSearchCXPIData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaSearchCXPIData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchCXPIData(parent, core);
        }
    }
}
