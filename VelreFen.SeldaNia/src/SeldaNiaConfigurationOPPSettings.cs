namespace VelreFen.SeldaNia
{
	using System;

	/// <summary>
	/// Defines the members that make up the SeldaNiaConfigurationOPPSettings class.
	/// </summary>
	/// <exclude />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SeldaNiaConfigurationOPPSettings : ISeldaNiaConfigurationOPPSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Gets and sets the over-power protection enabled (true / false) status. If the output is already set to
		/// operate in CV or CC mode, and the power level is higher than the programmed protection level the
		/// trip circuit is activated immediately.
		/// </summary>
		public bool Enabled {
			// Ids 74 to 77 belong to OPP, following the same pattern as OVP.
			get { return Core.GetAttributeBoolean(this, 74); }
			set { Core.SetAttributeBoolean(this, 74, value); }
		}

		/// <summary>
		/// Reset OPP
		/// </summary>
		/// <remarks>
		/// This function clears an over-power protection trip condition and restores the voltage output operation
		/// of the DC supply power output to the state before the over-power condition occurred. This function also clears the
		/// POWer:PROTection:TRIPped register.
		/// </remarks>
		public void Reset() {
			// One-shot event (id 75) that carries no value.
			Core.SetAttributeEvent(this, 75);
		}

		/// <summary>
		/// Gets and sets the over-power protection level.
		/// </summary>
		/// <remarks>
		/// Units: watts
		/// </remarks>
		public double Level {
			// Watts passed through with no range check in this class.
			get { return Core.GetAttributeDouble(this, 76); }
			set { Core.SetAttributeDouble(this, 76, value); }
		}

		/// <summary>
		/// Gets the over-power protection trip status.
		/// </summary>
		public bool Tripped {
			// Read-only trip flag under id 77.
			get { return Core.GetAttributeBoolean(this, 77); }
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
        internal SeldaNiaConfigurationOPPSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ISeldaNiaConfigurationOPPSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaConfigurationOPPSettings(parent, core);
        }
    }
}
