/*
 * Represents one node in a tree of driver objects and holds only references to its relatives, the
 * shared Core and child objects, with no instrument attributes of its own. The constructor stores
 * its parent and the shared Core, then creates a repeated-capability group for one kind of child.
 * Two other single children are built lazily on first access. Every child receives this node as
 * its parent and the same Core.
 */
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Internal Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGSMNormalSymbolRate : IEvteTixGSMNormalSymbolRate, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        internal EvteTixGSMNormalSymbolRate(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are assigned before this object is passed as the owner of the group
            // below.
            Core = core;
            Parent = parent;
            // The group is registered under the name "GSMQPSKAngle" rather than the property name,
            // and it builds its members through EvteTixGSMAQPSK.Create with this node as their
            // parent.
            this.GSMAQPSK = new IVINET.Internal.RepCapGroup<IEvteTixGSMAQPSK, RepCapGSMQPSKAngle>("GSMQPSKAngle", this, EvteTixGSMAQPSK.Create, core);
        }
        
        internal static IEvteTixGSMNormalSymbolRate Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGSMNormalSymbolRate(parent, core);
        }
        
        #region EvteTixGSMModulationFilter
        private IEvteTixGSMModulationFilter _evteTixGSMModulationFilter;
        
        public IEvteTixGSMModulationFilter GSMModulationFilter
        {
        	get
        	{
		        // Built on first read and cached, so later reads return the same instance.
		        if (null == _evteTixGSMModulationFilter) _evteTixGSMModulationFilter = new EvteTixGSMModulationFilter(this, Core);
		        return _evteTixGSMModulationFilter;
		    }
        }
        
        #endregion
        #region EvteTixGSMModulationGSM
        private IEvteTixGSMModulationGSM _evteTixGSMModulationGSM;
        
        public IEvteTixGSMModulationGSM GSMModulationGSM
        {
        	get
        	{
		        if (null == _evteTixGSMModulationGSM) _evteTixGSMModulationGSM = new EvteTixGSMModulationGSM(this, Core);
		        return _evteTixGSMModulationGSM;
		    }
        }
        
        #endregion
        #region RepCap
        /// <summary>
        /// Set only in the constructor.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixGSMAQPSK, RepCapGSMQPSKAngle> GSMAQPSK { get; private set; }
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

        /// <summary>
        /// Returns RepCapKey, so it stays null until that key is assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion
    }
}
