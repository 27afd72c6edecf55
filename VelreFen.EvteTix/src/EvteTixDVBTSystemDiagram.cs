/*
 * Acts purely as a branching node: it holds no values of its own and exposes five child nodes.
 * Each child is built on first access with this object as its parent and the shared Core. Because
 * every child is given this object as its parent, the chain of Parent links runs from each child
 * up through this node to whatever created it.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixDVBTSystemDiagram : IEvteTixDVBTSystemDiagram, IRepCapValue
    {
        #region NestedClasses
        /// <summary>
        /// All five fields are written only by the null-coalescing assignments below, so each one
        /// holds either null or the single child created for this node.
        /// </summary>
        private IEvteTixDVBTSystemDiagramLowLevel _evteTixDVBTSystemDiagramLowLevel = null;
		private IEvteTixDVBTOuterSettings _evteTixDVBTOuterSettings = null;
		private IEvteTixDVBTInnerSettings _evteTixDVBTInnerSettings = null;
		private IEvteTixDVBTInnerInterleaver _evteTixDVBTInnerInterleaver = null;
		private IEvteTixDVBTOFDMRF _evteTixDVBTOFDMRF = null;
		

        public IEvteTixDVBTSystemDiagramLowLevel DVBTSystemDiagramLowLevel
        {
            get
            {
                return _evteTixDVBTSystemDiagramLowLevel ??= new EvteTixDVBTSystemDiagramLowLevel(this, Core);
            }
        }
        
        public IEvteTixDVBTOuterSettings DVBTOuterSettings
        {
            get
            {
                return _evteTixDVBTOuterSettings ??= new EvteTixDVBTOuterSettings(this, Core);
            }
        }
        
        public IEvteTixDVBTInnerSettings DVBTInnerSettings
        {
            get
            {
                return _evteTixDVBTInnerSettings ??= new EvteTixDVBTInnerSettings(this, Core);
            }
        }
        
        public IEvteTixDVBTInnerInterleaver DVBTInnerInterleaver
        {
            get
            {
                return _evteTixDVBTInnerInterleaver ??= new EvteTixDVBTInnerInterleaver(this, Core);
            }
        }
        
        public IEvteTixDVBTOFDMRF DVBTOFDMRF
        {
            get
            {
                return _evteTixDVBTOFDMRF ??= new EvteTixDVBTOFDMRF(this, Core);
            }
        }
        #endregion
        #region Constructor, Parent and Core
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }
        
        /// <summary>
        /// Name returns RepCapKey. The constructor sets only Core and Parent, so RepCapName and
        /// RepCapKey stay null.
        /// </summary>
        public string Name {get { return RepCapKey; }}
        
        internal EvteTixDVBTSystemDiagram(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Static factory that forwards to the internal constructor and returns the interface.
        /// </summary>
        internal static IEvteTixDVBTSystemDiagram Create(IRepCapValue parent, Core core)
        {
			return new EvteTixDVBTSystemDiagram(parent, core);
        }
        #endregion
    }
}
