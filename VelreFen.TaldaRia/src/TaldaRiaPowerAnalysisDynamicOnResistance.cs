/*
 * Exposes one dynamic on-resistance analysis as a node in a tree of repeated-capability values.
 * Each setting and action forwards to the shared Core, passing this object and a fixed attribute
 * id. Results is a lazily built child of this node, and Gate is a keyed group of child gates
 * created in the constructor. Every child gets the same Core and points back here through Parent.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Hidden from editor completion by the attribute. Callers reach it through its interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisDynamicOnResistance : IVINET.Internal.IRepCapValue, ITaldaRiaPowerAnalysisDynamicOnResistance
    {
        private ITaldaRiaPowerAnalysisDynamicOnResistanceResults _taldaRiaPowerAnalysisDynamicOnResistanceResults;
        public ITaldaRiaPowerAnalysisDynamicOnResistanceResults Results
        {
            get
            {
                // Created on the first read and cached in the field, so later reads return the
                // same object. It gets this node as Parent and the same Core, and is built with
                // new rather than its Create factory.
                return _taldaRiaPowerAnalysisDynamicOnResistanceResults ?? (_taldaRiaPowerAnalysisDynamicOnResistanceResults = new TaldaRiaPowerAnalysisDynamicOnResistanceResults(this, Core ));
            }
        }
        public void Start()
        {
            // Start and AddToReport carry no value: each sets an event attribute, so every call
            // sends the action again instead of storing state.
            Core.SetAttributeEvent(this, 2889L);
        }
        
        public bool Average
        {
            get
            {
                return Core.GetAttributeBoolean(this, 2890L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2890L, value);
            }
        }
        
        public Scaling Scaling
        {
            get
            {
                return Core.GetAttributeEnum<Scaling>(this, 2891L);
            }
            set
            {
                Core.SetAttributeEnum<Scaling>(this, 2891L, value);
            }
        }
        
        public void AddToReport()
        {
            Core.SetAttributeEvent(this, 2892L);
        }
        
        /// <summary>
        /// A repeated-capability group of gates. Each entry is built through
        /// TaldaRiaPowerAnalysisDynamicOnResistanceGate.Create and keyed by the RepCapGate values.
        /// </summary>
        public IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaPowerAnalysisDynamicOnResistanceGate, RepCapGate> Gate { get; }
        
        public string RepCapName { get; set; }
		
        public string RepCapKey { get; set; }
		
        public IVINET.Internal.IRepCapValue Parent { get; set; }
		
        internal IVINET.Internal.Core Core { get; set; }
		
        /// <summary>
        /// The constructor leaves RepCapName and RepCapKey unset, so Name returns null until a
        /// caller assigns RepCapKey.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
		
        internal TaldaRiaPowerAnalysisDynamicOnResistance(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Gate is get-only, so this is the only place it can be assigned. The group is named
            // "Gate" and has this node as its parent.
            this.Gate = new RepCapGroup<ITaldaRiaPowerAnalysisDynamicOnResistanceGate, RepCapGate>("Gate", this, TaldaRiaPowerAnalysisDynamicOnResistanceGate.Create, core);
        }
		
        internal static ITaldaRiaPowerAnalysisDynamicOnResistance Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaPowerAnalysisDynamicOnResistance(parent, core);
        }
    }
}
