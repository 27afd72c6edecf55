/*
 * Pairs one enum setting, HierarchyMode, stored in Core under id 2487, with a system diagram child
 * that is built lazily. The child receives this object as its parent and the shared Core, so
 * reading the mode and moving into the diagram both go through the same Core instance.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixDVBTSystemConfiguration : IEvteTixDVBTSystemConfiguration, IRepCapValue
    {
        #region NestedClasses
        /// <summary>
        /// Null until DVBTSystemDiagram is first read; the same instance is returned after that.
        /// </summary>
        private IEvteTixDVBTSystemDiagram _evteTixDVBTSystemDiagram = null;
		

        public IEvteTixDVBTSystemDiagram DVBTSystemDiagram
        {
            get
            {
                return _evteTixDVBTSystemDiagram ??= new EvteTixDVBTSystemDiagram(this, Core);
            }
        }
        #endregion
        #region Properties
        
        public DVBHierarchyMode HierarchyMode
        {
            get
            {
                return Core.GetAttributeEnum<DVBHierarchyMode>(this, 2487);
            }
            
            set
            {
                Core.SetAttributeEnum<DVBHierarchyMode>(this, 2487, value);
            }
        }
        #endregion
        #region Constructor, Parent and Core
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }
        
        /// <summary>
        /// Name returns RepCapKey, which nothing in this class sets.
        /// </summary>
        public string Name {get { return RepCapKey; }}
        
        internal EvteTixDVBTSystemConfiguration(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IEvteTixDVBTSystemConfiguration Create(IRepCapValue parent, Core core)
        {
			return new EvteTixDVBTSystemConfiguration(parent, core);
        }
        #endregion
    }
}
