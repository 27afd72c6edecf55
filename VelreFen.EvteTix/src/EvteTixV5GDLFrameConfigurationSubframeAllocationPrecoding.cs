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
	public partial class EvteTixV5GDLFrameConfigurationSubframeAllocationPrecoding : IEvteTixV5GDLFrameConfigurationSubframeAllocationPrecoding, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public V5GSubframePrecodingScheme Scheme
		{
			get
			{
				return Core.GetAttributeEnum<V5GSubframePrecodingScheme>(this, 8953L);
			}
			set
			{
				 Core.SetAttributeEnum<V5GSubframePrecodingScheme>(this, 8953L, value);
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so the layer count is only queried, not written through
		/// this object.
		/// </summary>
		public int NumberOfLayers
		{
			get
			{
				return Core.GetAttributeInt(this, 8954L);
			}
		}

		/// <summary>
		/// Precoding settings use ids 8953 to 8955, scoped under the parent allocation.
		/// </summary>
		public V5GSubframeAntennaPorts AntennaPorts
		{
			get
			{
				return Core.GetAttributeEnum<V5GSubframeAntennaPorts>(this, 8955L);
			}
			set
			{
				 Core.SetAttributeEnum<V5GSubframeAntennaPorts>(this, 8955L, value);
			}
		}
	}
    /// <summary>
    /// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
    /// </summary>
    public partial class EvteTixV5GDLFrameConfigurationSubframeAllocationPrecoding : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
        /// Built by the allocation's Precoding accessor with that allocation as parent.
        /// </summary>
        internal EvteTixV5GDLFrameConfigurationSubframeAllocationPrecoding(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixV5GDLFrameConfigurationSubframeAllocationPrecoding Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GDLFrameConfigurationSubframeAllocationPrecoding(parent, core);
        }
    }
}
