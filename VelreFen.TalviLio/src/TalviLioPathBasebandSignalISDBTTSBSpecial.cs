
namespace VelreFen.TalviLio
{
    /// <summary>
    /// Repeated capability class identifier for interface TalviLioPathBasebandSignalISDBTTSBSpecial .
    /// </summary>
    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    public class TalviLioPathBasebandSignalISDBTTSBSpecial:ITalviLioPathBasebandSignalISDBTTSBSpecial, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activates/deactivates the ISDB-T TSB special settings.
        /// </summary>
        public bool Enabled
        {
            // Every accessor passes this instance to Core along with a fixed attribute number, so
            // the attribute is resolved in the context of this repeated-capability node and its
            // parents. Changing a number retargets the property to a different attribute.
            get { return this.Core.GetAttributeBoolean( this, 641 ); }
            set { this.Core.SetAttributeBoolean( this, 641, value ) ; }
        }

        /// <summary>
        /// If enabled, the Reed-Solomon error correction encoder of the transmitting ISDB-T TSB system inserts 16 parity bytes, when a data packet is included in the transmitted data stream.
        /// </summary>
        public bool ReedSolomonEnabled
        {
            get { return this.Core.GetAttributeBoolean( this, 642 ); }
            set { this.Core.SetAttributeBoolean( this, 642, value ) ; }
        }

        /// <summary>
        /// Indicates if the alert broadcasting flag is enabled.
        /// </summary>
        public bool AlertBroadcastingFlagEnabled
        {
            get { return this.Core.GetAttributeBoolean( this, 643 ); }
            set { this.Core.SetAttributeBoolean( this, 643, value ) ; }
        }

        /// <summary>
        /// Sets AC (auxiliary/configuration) data mode.
        /// </summary>
        public ISDBTSpecialACData ACData
        {
            // The enum type parameter must be the same on the getter and the setter, so that a
            // value read back can be written again unchanged.
            get { return this.Core.GetAttributeEnum<ISDBTSpecialACData>( this, 644 ); }
            set { this.Core.SetAttributeEnum<ISDBTSpecialACData>( this, 644, value ) ; }
        }

        /// <summary>
        /// Sets the TX parameter switching indicator (TPS_SW).<br/>The TMCC-TPS_NEXT settings are ignored if you implement this function.
        /// </summary>
        public ISDBTSpecialTXParameterSwitchingIndicator TXParameterSwitchingIndicator
        {
            get { return this.Core.GetAttributeEnum<ISDBTSpecialTXParameterSwitchingIndicator>( this, 645 ); }
            set { this.Core.SetAttributeEnum<ISDBTSpecialTXParameterSwitchingIndicator>( this, 645, value ) ; }
        }

        /// <summary>
        /// Sets the next transmission and multiplexing configuration control (TMCC) mode (TSB TPS_NEXT).
        /// </summary>
        public ISDBTSpecialTMCCNext TMCCNext
        {
            get { return this.Core.GetAttributeEnum<ISDBTSpecialTMCCNext>( this, 646 ); }
            set { this.Core.SetAttributeEnum<ISDBTSpecialTMCCNext>( this, 646, value ) ; }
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

        /// <summary>
        /// Core is set once by the constructor and shared with the parent. Every property here
        /// dereferences it, so an instance built with a null core fails on first access.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the RepCap instance.
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        

        /// <summary>
        /// The constructor sets only Core and Parent. RepCapName and RepCapKey stay null until the
        /// caller assigns them, and Name returns RepCapKey, so Name is null until then.
        /// </summary>
        internal TalviLioPathBasebandSignalISDBTTSBSpecial( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            this.Core = core ;
            this.Parent = parent ;
        }

        /// <summary>
        /// Factory that only forwards to the internal constructor. It adds no caching or
        /// validation.
        /// </summary>
        internal static ITalviLioPathBasebandSignalISDBTTSBSpecial Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            
            return new TalviLioPathBasebandSignalISDBTTSBSpecial(parent,core );
        }
    }
}
