
namespace VelreFen.TalviLio
{
    /// <summary>
    /// Repeated capability class identifier for interface TalviLioPathBasebandSignalDTMBSpecialSettings .
    /// </summary>
    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    public class TalviLioPathBasebandSignalDTMBSpecialSettings:ITalviLioPathBasebandSignalDTMBSpecialSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activates/deactivates the special DTMB system settings.
        /// </summary>
        public bool Enabled
        {
            // Enabled and SIPowerNormalizationEnabled are written independently. Nothing here
            // makes the normalization depend on Enabled.
            get { return this.Core.GetAttributeBoolean( this, 677 ); }
            set { this.Core.SetAttributeBoolean( this, 677, value ) ; }
        }

        /// <summary>
        /// Apply/do not apply recommended power normalization (coefficients) based on ISDB-T recommendations. (The factors are <br/>applied to DQPSK carriers.)
        /// </summary>
        public bool SIPowerNormalizationEnabled
        {
            // Both accessors use the same attribute, so the value read back is the current
            // setting.
            get { return this.Core.GetAttributeBoolean( this, 678 ); }
            set { this.Core.SetAttributeBoolean( this, 678, value ) ; }
        }
        
        /// <summary>
        /// Gets the repeated capability value associated with this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated capability key associated with this instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets a reference to the parent of this instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the RepCap instance.
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        

        /// <summary>
        /// Core and Parent are set here; the name properties stay null until assigned.
        /// </summary>
        internal TalviLioPathBasebandSignalDTMBSpecialSettings( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            this.Core = core ;
            this.Parent = parent ;
        }

        internal static ITalviLioPathBasebandSignalDTMBSpecialSettings Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            
            return new TalviLioPathBasebandSignalDTMBSpecialSettings(parent,core );
        }
    }
}
