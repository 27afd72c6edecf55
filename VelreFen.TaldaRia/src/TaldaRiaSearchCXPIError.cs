/*
 * Holds seven on/off error conditions for the CXPI search: CRC, DLC, IBS, IFS, Length, Parity and
 * UART. Each flag is a bool read or written through Core on every access, under its own attribute
 * ID and with this object as the node. No flag depends on another in this class, so setting one
 * leaves the others as Core holds them. TaldaRiaSearchCXPI creates the node through Create on the
 * first read of its Error property and reuses it afterwards.
 */
namespace VelreFen.TaldaRia
{   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchCXPIError : VelreFen.TaldaRia.ITaldaRiaSearchCXPIError, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool CRC
        {
            // Get and set both call Core directly each time, so a value read back reflects what
            // Core returns, not a copy kept here.
            get { return this.Core.GetAttributeBoolean(this, (long)0X7C2); }
            set { this.Core.SetAttributeBoolean(this, (long)0X7C2, value); }
        }
        
        /// <summary>
        /// This DLC flag is a bool on the error node and is not the same as the DLC child node of
        /// TaldaRiaSearchCXPI, which has its own condition and bounds.
        /// </summary>
        public bool DLC
        {
            get { return this.Core.GetAttributeBoolean(this, (long)0X7C3); }
            set { this.Core.SetAttributeBoolean(this, (long)0X7C3, value); }
        }
        
        public bool IBS
        {
            get { return this.Core.GetAttributeBoolean(this, (long)0X7C4); }
            set { this.Core.SetAttributeBoolean(this, (long)0X7C4, value); }
        }
        
        public bool IFS
        {
            get { return this.Core.GetAttributeBoolean(this, (long)0X7C5); }
            set { this.Core.SetAttributeBoolean(this, (long)0X7C5, value); }
        }
        
        public bool Length
        {
            get { return this.Core.GetAttributeBoolean(this, (long)0X7C6); }
            set { this.Core.SetAttributeBoolean(this, (long)0X7C6, value); }
        }
        
        public bool Parity
        {
            get { return this.Core.GetAttributeBoolean(this, (long)0X7C7); }
            set { this.Core.SetAttributeBoolean(this, (long)0X7C7, value); }
        }
        
        public bool UART
        {
            get { return this.Core.GetAttributeBoolean(this, (long)0X7C8); }
            set { this.Core.SetAttributeBoolean(this, (long)0X7C8, value); }
        }
        /// <summary>
        /// RepCapName and RepCapKey remain null unless assigned; Name returns RepCapKey unchanged.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name
        {
            get { return RepCapKey; }
        }
        
        internal TaldaRiaSearchCXPIError(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaSearchCXPIError Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchCXPIError(parent, core);
        }
    }
}
