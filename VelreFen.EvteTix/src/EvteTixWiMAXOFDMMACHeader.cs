namespace VelreFen.EvteTix
{
    using System;
    
	/// <summary>
    /// Provides the commands to create a WiMAX OFDM MAC header according to IEEE 802.16e-2005.
    /// </summary>
	/// <seealso cref="IEvteTixWiMAXOFDMMACHeader"/>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixWiMAXOFDMMACHeader : IEvteTixWiMAXOFDMMACHeader, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
        /// <summary>
        /// Enables / disables the CRC field of the WiMAX OFDM MAC header.
        /// </summary>
        /// <value><para>Defined values (SelviMex.Enabled):</para><para>SelviMex.Enabled.True - 1 or on</para><para>SelviMex.Enabled.False - 0 or off</para></value>
        public bool CRCEnabled 
        {
            get
            {
                // Attribute 2262 turns the header CRC on or off. This setting is separate from the
                // header's own Enabled flag.
                return this.Core.GetAttributeBoolean(this, 2262);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2262, value);
            }
        }
              
        /// <summary>
        /// Enables / disables the MAC header.
        /// </summary>
        /// <value><para>Defined values (SelviMex.Enabled):</para><para>SelviMex.Enabled.True - 1 or on</para><para>SelviMex.Enabled.False - 0 or off</para></value>
        public bool Enabled 
        {
            get
            {
                // Attribute 2263 enables the MAC header. The other header fields are stored
                // whether or not it is enabled.
                return this.Core.GetAttributeBoolean(this, 2263);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2263, value);
            }
        }
              
        /// <summary>
        /// Sets / returns the value of the connector identifier. It is unique within a base station and can be considered as a
        /// traffic flow identifier. The higher the CID, the higher is the transmission priority of the received data.
        /// </summary>
        /// <value><para>Range</para><para> 0x0000 ... 0xFFFF (to be entered in hexadecimal format)</para></value>
        public string CID 
        {
            get
            {
                // The CID is exchanged as a string of hex digits. Per the summary, its range is
                // 0x0000 to 0xFFFF, and no parsing is done on this side.
                return this.Core.GetAttributeString(this, 2264);
            }
            set
            {
                this.Core.SetAttributeString(this, 2264, value);
            }
        }
              
        /// <summary>
        /// Sets the encryption bit instructing the receptor whether the payload is encrypted.
        /// </summary>
        /// <value><para>Defined values (SelviMex.Enabled):</para><para>SelviMex.Enabled.True - 1 or on</para><para>SelviMex.Enabled.False - 0 or off</para></value>
        public bool PayloadEncrypted 
        {
            get
            {
                // Attribute 2265 holds the encryption bit. Per the summary, EKS matters only while
                // this is on.
                return this.Core.GetAttributeBoolean(this, 2265);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2265, value);
            }
        }
              
        /// <summary>
        /// Determines the encryption key in case that the payload is encrypted. EKS is of no interest otherwise. It is used when
        /// the encryption is enabled.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 3</para></value>
        public int EKS 
        {
            get
            {
                // Attribute 2266 holds the EKS value. The documented range is 0 to 3, which fits
                // in 2 bits.
                return this.Core.GetAttributeInt(this, 2266);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2266, value);
            }
        }
              
        /// <summary>
        /// Sets the information about the subheaders or the payload of MAC data. The type information consists of the six bits
        /// from bit 0 to bit 5 (802.16e-2005).
        /// </summary>
        /// <value><para>Range</para><para> 0x0 ... 0x3f (hexadecimal number)</para></value>
        public string Type 
        {
            get
            {
                // Type is a hex string in the range 0x0 to 0x3f, that is, 6 bits. It is passed
                // through unparsed.
                return this.Core.GetAttributeString(this, 2267);
            }
            set
            {
                this.Core.SetAttributeString(this, 2267, value);
            }
        }
              
        /// <summary>
        /// Universal properties
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is the parent burst's Core, handed over by its lazy getter.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// Factory method matching the signature used for the other child objects. In the code
        /// shown here, the OFDM header is built directly by its parent's getter and not through
        /// this method.
        /// </summary>
        internal static IEvteTixWiMAXOFDMMACHeader Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWiMAXOFDMMACHeader(parent, core);
        }

        /// <summary>
        /// The header object keeps only Core and Parent. It has no child groups.
        /// </summary>
        internal EvteTixWiMAXOFDMMACHeader(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
    }
}
