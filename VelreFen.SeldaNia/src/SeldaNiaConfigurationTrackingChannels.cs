namespace VelreFen.SeldaNia
{
	using System;

	/// <summary>
	/// Defines the members that make up the SeldaNiaConfigurationTrackingChannels class.
	/// </summary>
	/// <exclude />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SeldaNiaConfigurationTrackingChannels : ISeldaNiaConfigurationTrackingChannels, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Gets and sets the enabled or disabled state of the specific output channel.
		/// </summary>
		public Enabled Enabled {
			// Per-channel tracking state under id 79; the selection comes from this entry's
			// RepCapKey, which the group sets.
			get { return Core.GetAttributeEnum<Enabled>(this, 79); }
			set { Core.SetAttributeEnum<Enabled>(this, 79, value); }
		}

		/// <summary>
		/// Gets and sets the enabled or disabled state of the ramping for a specific output channel.
		/// </summary>
		public Enabled SoftEnabled {
			// Ramping state under id 80, kept apart from Enabled, so each must be set on its own.
			get { return Core.GetAttributeEnum<Enabled>(this, 80); }
			set { Core.SetAttributeEnum<Enabled>(this, 80, value); }
		}
		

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
		
        /// <summary>
        /// Stores Core and the parent reference without validation.
        /// </summary>
        internal SeldaNiaConfigurationTrackingChannels(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ISeldaNiaConfigurationTrackingChannels Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaConfigurationTrackingChannels(parent, core);
        }
    }
}
