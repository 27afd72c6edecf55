using System.CodeDom.Compiler;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class EvteTixV5GDLFrameConfigurationSubframe : IEvteTixV5GDLFrameConfigurationSubframe, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Integer count stored under id 8951 for this subframe.
		/// </summary>
		public int UsedAllocations
		{
			get
			{
				return Core.GetAttributeInt(this, 8951L);
			}
			set
			{
				 Core.SetAttributeInt(this, 8951L, value);
			}
		}
	}
    /// <summary>
    /// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
    /// </summary>
    public partial class EvteTixV5GDLFrameConfigurationSubframe : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the name of this repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the repeated capability key for this instance.
        /// </summary>
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Returns the parent of the current RepCap value
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core class
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Allocations are keyed by the V5GAllocations repeated capability under this subframe.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixV5GDLFrameConfigurationSubframeAllocation, RepCapV5GAllocations> Allocation { get; }

        /// <summary>
        /// Core is set before the group is built so the allocations share this core.
        /// </summary>
        internal EvteTixV5GDLFrameConfigurationSubframe(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            Allocation = new IVINET.Internal.RepCapGroup<IEvteTixV5GDLFrameConfigurationSubframeAllocation, RepCapV5GAllocations>("V5GAllocations", this, EvteTixV5GDLFrameConfigurationSubframeAllocation.Create, core);
        }
        internal static IEvteTixV5GDLFrameConfigurationSubframe Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GDLFrameConfigurationSubframe(parent, core);
        }
    }
}
