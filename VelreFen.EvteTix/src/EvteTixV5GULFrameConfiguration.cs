namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;
    
    /// <summary>
    /// Defines the EvteTixV5GULFrameConfiguration type
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public class EvteTixV5GULFrameConfiguration : IEvteTixV5GULFrameConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Source Code
        /// <summary>
		/// Sets the command for ResetAllSubframes
		/// </summary>
        public void ResetAllSubframes()
        {
            // An event attribute carries no value; calling this sends 9031 once, and nothing on
            // this object is reset or cached as a result.
            this.Core.SetAttributeEvent(this, 9031L);
        }
        
        /// <summary>
        /// Gets the NumberOfConfigurableSubframes
        /// </summary>
		/// <value>Defines the IEvteTixV5GULFrameConfigurationNumberOfConfigurableSubframes type</value>
        public RepCapGroup<IEvteTixV5GULFrameConfigurationNumberOfConfigurableSubframes, RepCapUE> NumberOfConfigurableSubframes { get; }
        
        /// <summary>
        /// Gets the UserEquipmentConfiguration
        /// </summary>
		/// <value>Defines the IEvteTixV5GULFrameConfigurationUserEquipmentConfiguration type</value>
        public RepCapGroup<IEvteTixV5GULFrameConfigurationUserEquipmentConfiguration, RepCapUE> UserEquipmentConfiguration { get; }
        
        /// <summary>
        /// Gets the Subframe
        /// </summary>
		/// <value>Defines the IEvteTixV5GULFrameConfigurationSubframe type</value>
        public RepCapGroup<IEvteTixV5GULFrameConfigurationSubframe, RepCapV5GSubframe> Subframe { get; }

        /// <summary>
        /// Gets or sets the RepCapName
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the RepCapKey
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the Parent
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the Name
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal EvteTixV5GULFrameConfiguration(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // NumberOfConfigurableSubframes and UserEquipmentConfiguration are both keyed by
            // "UserEquipment" but are separate groups, so each holds its own child nodes for the
            // same key.
            this.NumberOfConfigurableSubframes = new RepCapGroup<IEvteTixV5GULFrameConfigurationNumberOfConfigurableSubframes, RepCapUE>("UserEquipment", this, new CreateClass(EvteTixV5GULFrameConfigurationNumberOfConfigurableSubframes.Create), core);
            this.UserEquipmentConfiguration = new RepCapGroup<IEvteTixV5GULFrameConfigurationUserEquipmentConfiguration, RepCapUE>("UserEquipment", this, new CreateClass(EvteTixV5GULFrameConfigurationUserEquipmentConfiguration.Create), core);
            // Subframe groups are keyed by "V5GSubframe"; all three groups share this node's Core,
            // so they talk to the same session.
            this.Subframe = new RepCapGroup<IEvteTixV5GULFrameConfigurationSubframe, RepCapV5GSubframe>("V5GSubframe", this, new CreateClass(EvteTixV5GULFrameConfigurationSubframe.Create), core);
        }

        /// <summary>
        /// Factory used through CreateClass by a parent group.
        /// </summary>
        internal static IEvteTixV5GULFrameConfiguration Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GULFrameConfiguration(parent, core);
        }
        #endregion
    }
}
