namespace VelreFen.SeldaNia
{
	using System;

	/// <summary>
	/// Defines the members that make up the SeldaNiaConfigurationOVPSettings class.
	/// </summary>
	/// <exclude />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SeldaNiaConfigurationOVPSettings : ISeldaNiaConfigurationOVPSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Gets and sets the over-voltage protection enabled (true / false) status for the output channel. If the output
		/// is already set to operate in voltage mode and the voltage level is higher than the programmed
		/// protection level, the trip circuit is activated immediately.
		/// </summary>
		public bool Enabled {
			// Ids 70 to 73 belong to OVP; all accessors go straight to Core with nothing cached.
			get { return Core.GetAttributeBoolean(this, 70); }
			set { Core.SetAttributeBoolean(this, 70, value); }
		}

		/// <summary>
		/// Reset OVP
		/// </summary>
		/// <remarks>
		/// This function clears an over-voltage protection trip condition and restores the voltage output operation
		/// of the DC supply power output to the state before the over-voltage condition occurred. This function also
		/// clears the VOLTage : PROTection : TRIPped register.
		/// </remarks>
		public void Reset() {
			// One-shot event (id 71) that carries no value.
			Core.SetAttributeEvent(this, 71);
		}

		/// <summary>
		/// Gets and sets the over-voltage protection level.
		/// </summary>
		/// <remarks>
		/// Units: volts
		/// </remarks>
		public double Level {
			// Volts passed through as given; this class checks no range and no relation to the
			// output voltage.
			get { return Core.GetAttributeDouble(this, 72); }
			set { Core.SetAttributeDouble(this, 72, value); }
		}

		/// <summary>
		/// Gets the over-voltage protection trip status.
		/// </summary>
		public bool Tripped {
			// Read-only trip flag; it reflects Core's state for each read until Reset is called.
			get { return Core.GetAttributeBoolean(this, 73); }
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
        internal SeldaNiaConfigurationOVPSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ISeldaNiaConfigurationOVPSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaConfigurationOVPSettings(parent, core);
        }
    }
}
