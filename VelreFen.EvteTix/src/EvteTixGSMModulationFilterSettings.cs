using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Internal Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGSMModulationFilterSettings : IEvteTixGSMModulationFilterSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Holds the symbol-rate and filter children for the GSM modulation; both are created
        /// lazily on first access.
        /// </summary>
        internal EvteTixGSMModulationFilterSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IEvteTixGSMModulationFilterSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGSMModulationFilterSettings(parent, core);
        }
        
        #region EvteTixGSMNormalSymbolRate
        private IEvteTixGSMNormalSymbolRate _evteTixGSMNormalSymbolRate;
        
        public IEvteTixGSMNormalSymbolRate GSMNormalSymbolRate
        {
        	get
        	{
		        if (null == _evteTixGSMNormalSymbolRate) _evteTixGSMNormalSymbolRate = new EvteTixGSMNormalSymbolRate(this, Core);
		        return _evteTixGSMNormalSymbolRate;
		    }
        }
        
        #endregion
        #region EvteTixGSMHSR
        private IEvteTixGSMHSR _evteTixGSMHSR;
        
        public IEvteTixGSMHSR GSMHSR
        {
        	get
        	{
		        if (null == _evteTixGSMHSR) _evteTixGSMHSR = new EvteTixGSMHSR(this, Core);
		        return _evteTixGSMHSR;
		    }
        }
        
        #endregion
        #region SymbolRate
        /// <summary>
        /// Queries the symbol rate set with the other GSM commands. The value is used
        /// to calculate the symbol transition times and to generate a modulation
        /// signal without having to recalculate the modulation filter setting.
        /// Possible suffixes: Hz, kHz.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// </remarks>
        public double SymbolRate
        {
        	// Attribute ids 30 to 32 belong to this object; they are distinct from those of the
        	// GSM parent.
        	get { return Core.GetAttributeDouble(this, 30L); }
        	set { Core.SetAttributeDouble(this, 30L,  value); }
        }
        #endregion
        #region SlotLength
        
        /// <summary>
        /// Charses the symbols per slot as <see
        /// cref="VelreFen.EvteTix.GSMSymbolsPerSlot.Normal"/> (156.25) or <see
        /// cref="VelreFen.EvteTix.GSMSymbolsPerSlot.Shortened"/> (147).
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// </remarks>
        public bool SlotLength
        {
        	// Slot length is a bool, so it selects between two states only; the mapping of true
        	// and false to the two slot lengths is set by Core, not here.
        	get { return Core.GetAttributeBoolean(this, 31L); }
        	set { Core.SetAttributeBoolean(this, 31L,  value); }
        }
        #endregion
        #region ForceDummyBitsTo1
        /// <summary>
        /// Charses the dummy bits to be forced to 1 on <see
        /// cref="VelreFen.EvteTix.GSMSymbolsPerSlot.Normal"/> level.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// </remarks>
        public bool ForceDummyBitsTo1
        {
        	get { return Core.GetAttributeBoolean(this, 32L); }
        	set { Core.SetAttributeBoolean(this, 32L,  value); }
        }
        #endregion
        
        #region RepCap
        #endregion
        #region IIviRepeatedCapabilityIdentification Members
	
        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
	    /// <summary>
        /// The value of the repeated capability instance for this instance.
        /// </summary>
        public string RepCapKey { get; set; }
        
	    /// <summary>
        /// The value of the repeated capability instance for the parent instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }
        #endregion
    }
}
