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
	public partial class EvteTixV5GDLFrameConfiguration : IEvteTixV5GDLFrameConfiguration, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Integer count of configurable subframes, stored on the instrument under id 8937.
		/// </summary>
		public int NoOfConfigurableSubframes
		{
			get
			{
				return Core.GetAttributeInt(this, 8937L);
			}
			set
			{
				 Core.SetAttributeInt(this, 8937L, value);
			}
		}

		/// <summary>
		/// Sends an event attribute with no value; the effect happens on the instrument and nothing
		/// is returned or stored here.
		/// </summary>
		public void ResetAllSubframes()
		{
			 Core.SetAttributeEvent(this, 8938L);
		}
	}
    /// <summary>
    /// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
    /// </summary>
    public partial class EvteTixV5GDLFrameConfiguration : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
        public IVINET.Internal.RepCapGroup<IEvteTixV5GDLFrameConfigurationUserConfiguration, RepCapUser> UserConfiguration { get; }
        /// <summary>
        /// Subframe and xPDCCH both use the V5GSubframe repeated capability name but are separate
        /// groups with their own factories, so the same subframe key yields distinct objects in
        /// each.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixV5GDLFrameConfigurationSubframe, RepCapV5GSubframe> Subframe { get; }
        public IVINET.Internal.RepCapGroup<IEvteTixV5GDLFrameConfigurationxPDCCH, RepCapV5GSubframe> xPDCCH { get; }

        internal EvteTixV5GDLFrameConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // All three groups are built with this frame configuration as parent and the same
            // core, after Core and Parent are set.
            UserConfiguration = new IVINET.Internal.RepCapGroup<IEvteTixV5GDLFrameConfigurationUserConfiguration, RepCapUser>("User", this, EvteTixV5GDLFrameConfigurationUserConfiguration.Create, core);
            Subframe = new IVINET.Internal.RepCapGroup<IEvteTixV5GDLFrameConfigurationSubframe, RepCapV5GSubframe>("V5GSubframe", this, EvteTixV5GDLFrameConfigurationSubframe.Create, core);
            xPDCCH = new IVINET.Internal.RepCapGroup<IEvteTixV5GDLFrameConfigurationxPDCCH, RepCapV5GSubframe>("V5GSubframe", this, EvteTixV5GDLFrameConfigurationxPDCCH.Create, core);
        }
        internal static IEvteTixV5GDLFrameConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GDLFrameConfiguration(parent, core);
        }
    }
}
