namespace VelreFen.SeldaNia
{
	using System;

	/// <summary>
	/// Defines the members that make up the SeldaNiaConfigurationTracking class.
	/// </summary>
	/// <exclude />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SeldaNiaConfigurationTracking : ISeldaNiaConfigurationTracking, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Gets and sets the tracking control enabled state and performs grouping of voltage channels.
		/// </summary>
		public Enabled Enabled {
			// Enabled enum under id 78; the per-channel state is kept by the Channels group.
			get { return Core.GetAttributeEnum<Enabled>(this, 78); }
			set { Core.SetAttributeEnum<Enabled>(this, 78, value); }
		}

		/// <summary>
		/// Gets the RepCap of related channels.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ISeldaNiaConfigurationTrackingChannels, RepCapChannel> Channels {get;}

        /// <summary>
        /// Gets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets a reference to the repeated capability's parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the Core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets this representative capability's name
        /// </summary>
        public String Name { get { return RepCapKey; } }
		
        internal SeldaNiaConfigurationTracking(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
                // Channels are built once here under the "Channel" repeated-capability name, and
                // each entry is created through SeldaNiaConfigurationTrackingChannels.Create with
                // this object as parent.
                Channels = new IVINET.Internal.RepCapGroup<ISeldaNiaConfigurationTrackingChannels, RepCapChannel>("Channel", this, SeldaNiaConfigurationTrackingChannels.Create, core);
        }

        /// <summary>
        /// Factory used for creation so that the constructor can stay internal.
        /// </summary>
        internal static ISeldaNiaConfigurationTracking Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaConfigurationTracking(parent, core);
        }
    }
}
