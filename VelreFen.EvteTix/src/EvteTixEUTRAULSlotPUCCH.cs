using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

using IVI = Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability EvteTixEUTRAULSlotPUCCH 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAULSlotPUCCH : IEvteTixEUTRAULSlotPUCCH
    {
        /// <summary>
        /// Returns the physical resource block offset. Set the value according to the 'Physical Layer Specifications - Resource allocation' of the specific wireless LAN signal (chapter 0). 
        /// </summary>
        public int PhysicalResourceBlockOffset
        {
            get
            {				
				// Read-only; the offset is reported per slot repeated capability key.
				return Core.GetAttributeInt(this, 4896L);
			}    		
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }


        /// <summary>
        /// Returns the repeated capability default key.
        /// </summary>		
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Stores only the parent and Core; the slot key comes from RepCapKey, which is set later.
        /// </summary>
        internal EvteTixEUTRAULSlotPUCCH(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
		
		internal static IEvteTixEUTRAULSlotPUCCH Create(IRepCapValue parent, Core core) { return new EvteTixEUTRAULSlotPUCCH(parent, core); }
    }
}
