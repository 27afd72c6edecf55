/*
 * Holds a single integer, NumberOfSuperFrames, which is read and written through Core under
 * attribute id 2486 with this object as the node. The object itself keeps no copy of the value.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixDVBTSignalParameters : IEvteTixDVBTSignalParameters, IRepCapValue
    {
        #region Properties
        
        public int NumberOfSuperFrames
        {
            get
            {
                // Any range checking is left to Core; the getter and setter pass the int through
                // unchanged.
                return Core.GetAttributeInt(this, 2486);
            }
            
            set
            {
                Core.SetAttributeInt(this, 2486, value);
            }
        }
        #endregion
        #region Constructor, Parent and Core
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }
        
        public string Name {get { return RepCapKey; }}
        
        internal EvteTixDVBTSignalParameters(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IEvteTixDVBTSignalParameters Create(IRepCapValue parent, Core core)
        {
			return new EvteTixDVBTSignalParameters(parent, core);
        }
        #endregion
    }
}
