/*
 * Holds the TLP filter settings for the PCIe search. It has thirteen attributes: nine are enums,
 * covering TLP, TC, Ordering, Snoop, ReadWrite, AddressType, Type, Routing and Status, and four
 * are strings, covering SequenceNumber, RequesterID, DeviceID, MessageCode and CompleterID. Every
 * get and set calls Core directly with this object and that property's own attribute ID, so no
 * value is cached and each property can be changed on its own. TaldaRiaSearchPCIe builds the node
 * through Create on the first read of its TLP property.
 */
namespace VelreFen.TaldaRia
{   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchPCIeTLP : VelreFen.TaldaRia.ITaldaRiaSearchPCIeTLP, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public PCIeTLP TLP
        {
            // The TLP property on this class is a PCIeTLP enum attribute; it is distinct from the
            // TLP property of TaldaRiaSearchPCIe, which returns this whole node.
            get { return this.Core.GetAttributeEnum<PCIeTLP>(this, (long)0X7CC); }
            set { this.Core.SetAttributeEnum<PCIeTLP>(this, (long)0X7CC, value); }
        }
        
        /// <summary>
        /// SequenceNumber is a string, not a number, and reaches Core without parsing or range
        /// checking.
        /// </summary>
        public string SequenceNumber
        {
            get { return this.Core.GetAttributeString(this, (long)0X7CD); }
            set { this.Core.SetAttributeString(this, (long)0X7CD, value); }
        }
        
        /// <summary>
        /// The enum-typed attributes all go through Core.GetAttributeEnum and SetAttributeEnum,
        /// each with its own enum type as the type argument.
        /// </summary>
        public PCIeTLPTC TC
        {
            get { return this.Core.GetAttributeEnum<PCIeTLPTC>(this, (long)0X7CE); }
            set { this.Core.SetAttributeEnum<PCIeTLPTC>(this, (long)0X7CE, value); }
        }
        
        public PCIeTLPOrdering Ordering
        {
            get { return this.Core.GetAttributeEnum<PCIeTLPOrdering>(this, (long)0X7CF); }
            set { this.Core.SetAttributeEnum<PCIeTLPOrdering>(this, (long)0X7CF, value); }
        }
        
        public PCIeTLPSnoop Snoop
        {
            get { return this.Core.GetAttributeEnum<PCIeTLPSnoop>(this, (long)0X7D0); }
            set { this.Core.SetAttributeEnum<PCIeTLPSnoop>(this, (long)0X7D0, value); }
        }
        
        /// <summary>
        /// RequesterID, DeviceID and CompleterID are free-form strings; this class does not check
        /// their format.
        /// </summary>
        public string RequesterID
        {
            get { return this.Core.GetAttributeString(this, (long)0X7D1); }
            set { this.Core.SetAttributeString(this, (long)0X7D1, value); }
        }
        
        public string DeviceID
        {
            get { return this.Core.GetAttributeString(this, (long)0X7D2); }
            set { this.Core.SetAttributeString(this, (long)0X7D2, value); }
        }
        
        public PCIeTLPReadWrite ReadWrite
        {
            get { return this.Core.GetAttributeEnum<PCIeTLPReadWrite>(this, (long)0X7D3); }
            set { this.Core.SetAttributeEnum<PCIeTLPReadWrite>(this, (long)0X7D3, value); }
        }
        
        public PCIeTLPAddressType AddressType
        {
            get { return this.Core.GetAttributeEnum<PCIeTLPAddressType>(this, (long)0X7D4); }
            set { this.Core.SetAttributeEnum<PCIeTLPAddressType>(this, (long)0X7D4, value); }
        }
        
        public PCIeTLPType Type
        {
            get { return this.Core.GetAttributeEnum<PCIeTLPType>(this, (long)0X7D5); }
            set { this.Core.SetAttributeEnum<PCIeTLPType>(this, (long)0X7D5, value); }
        }
        
        public PCIeTLPRouting Routing
        {
            get { return this.Core.GetAttributeEnum<PCIeTLPRouting>(this, (long)0X7D6); }
            set { this.Core.SetAttributeEnum<PCIeTLPRouting>(this, (long)0X7D6, value); }
        }
        
        public string MessageCode
        {
            // MessageCode is passed to and from Core as a string, exactly as given.
            get { return this.Core.GetAttributeString(this, (long)0X7D7); }
            set { this.Core.SetAttributeString(this, (long)0X7D7, value); }
        }
        
        public PCIeTLPStatus Status
        {
            get { return this.Core.GetAttributeEnum<PCIeTLPStatus>(this, (long)0X7D8); }
            set { this.Core.SetAttributeEnum<PCIeTLPStatus>(this, (long)0X7D8, value); }
        }
        
        public string CompleterID
        {
            get { return this.Core.GetAttributeString(this, (long)0X7D9); }
            set { this.Core.SetAttributeString(this, (long)0X7D9, value); }
        }
        /// <summary>
        /// RepCapName and RepCapKey are left null by the constructor; Name mirrors RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name
        {
            get { return RepCapKey; }
        }
        
        internal TaldaRiaSearchPCIeTLP(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Keeps only Core and Parent; building the object reads or writes no attribute.
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaSearchPCIeTLP Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchPCIeTLP(parent, core);
        }
    }
}
