/*
 * Holds the PCIe search settings node. Like the CXPI node, it builds its five children, TLP, DLLP,
 * OrderedSets, ErrorCondition and Results, on first read and caches them in private fields. Each
 * child gets this object as Parent and the same Core. Type is a read-write PCIeTriggerType
 * attribute, and PacketCount is read-only. Both go to Core on every access under their own
 * attribute IDs.
 */
namespace VelreFen.TaldaRia
{   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchPCIe : VelreFen.TaldaRia.ITaldaRiaSearchPCIe, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each cache field stays null until its property is first read; nothing in this class
        /// resets any of them.
        /// </summary>
        private ITaldaRiaSearchPCIeTLP _taldaRiaSearchPCIeTLP;
        private ITaldaRiaSearchPCIeDLLP _taldaRiaSearchPCIeDLLP;
        private ITaldaRiaSearchPCIeOrderedSets _taldaRiaSearchPCIeOrderedSets;
        private ITaldaRiaSearchPCIeErrorCondition _taldaRiaSearchPCIeErrorCondition;
        private ITaldaRiaSearchPCIeResults _taldaRiaSearchPCIeResults;
        
        public ITaldaRiaSearchPCIeTLP TLP
        {
            // The first read creates the child with TaldaRiaSearchPCIeTLP.Create and stores it,
            // and later reads return the stored instance; the other four children follow the same
            // pattern.
            get { return _taldaRiaSearchPCIeTLP != null ? _taldaRiaSearchPCIeTLP : (_taldaRiaSearchPCIeTLP = TaldaRiaSearchPCIeTLP.Create(this, this.Core)); }
        }
        
        public ITaldaRiaSearchPCIeDLLP DLLP
        {
            get { return _taldaRiaSearchPCIeDLLP != null ? _taldaRiaSearchPCIeDLLP : (_taldaRiaSearchPCIeDLLP = TaldaRiaSearchPCIeDLLP.Create(this, this.Core)); }
        }
        
        public ITaldaRiaSearchPCIeOrderedSets OrderedSets
        {
            get { return _taldaRiaSearchPCIeOrderedSets != null ? _taldaRiaSearchPCIeOrderedSets : (_taldaRiaSearchPCIeOrderedSets = TaldaRiaSearchPCIeOrderedSets.Create(this, this.Core)); }
        }
        
        public ITaldaRiaSearchPCIeErrorCondition ErrorCondition
        {
            get { return _taldaRiaSearchPCIeErrorCondition != null ? _taldaRiaSearchPCIeErrorCondition : (_taldaRiaSearchPCIeErrorCondition = TaldaRiaSearchPCIeErrorCondition.Create(this, this.Core)); }
        }
        
        public ITaldaRiaSearchPCIeResults Results
        {
            get { return _taldaRiaSearchPCIeResults != null ? _taldaRiaSearchPCIeResults : (_taldaRiaSearchPCIeResults = TaldaRiaSearchPCIeResults.Create(this, this.Core)); }
        }
        
        public PCIeTriggerType Type
        {
            get { return this.Core.GetAttributeEnum<PCIeTriggerType>(this, (long)0X7CA); }
            set { this.Core.SetAttributeEnum<PCIeTriggerType>(this, (long)0X7CA, value); }
        }
        
        public int PacketCount
        {
            // PacketCount has no setter and is read from Core each time, so two reads can differ
            // if Core reports a changed value.
            get { return this.Core.GetAttributeInt(this, (long)0X7CB); }
        }
        /// <summary>
        /// RepCapName and RepCapKey are not set by the constructor; Name returns RepCapKey and
        /// stays null until it is assigned.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name
        {
            get { return RepCapKey; }
        }
        
        internal TaldaRiaSearchPCIe(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaSearchPCIe Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Returns the interface type; the constructor it runs keeps only Core and Parent.
            return new TaldaRiaSearchPCIe(parent, core);
        }
    }
}
