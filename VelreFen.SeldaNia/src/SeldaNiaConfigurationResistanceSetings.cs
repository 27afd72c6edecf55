namespace VelreFen.SeldaNia
{
	using System;

	/// <summary>
	/// Defines the members that make up the SeldaNiaConfigurationResistanceSetings class.
	/// </summary>
	/// <exclude />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SeldaNiaConfigurationResistanceSetings : ISeldaNiaConfigurationResistanceSetings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Gets and sets the resistance enabled (true / false) status for making measurements.
		/// </summary>
		public bool Enabled {
			// Each accessor goes through Core with attribute id 29; the id, not the property name,
			// selects what Core reads or writes, so two properties must never share an id.
			get { return Core.GetAttributeBoolean(this, 29); }
			set { Core.SetAttributeBoolean(this, 29, value); }
		}

		/// <summary>
		/// Gets and sets the resistance range level value.
		/// </summary>
		/// <remarks>
		/// Units: ohms
		/// </remarks>
		public double Level {
			// Attribute id 30 is distinct from the Enabled id 29; changing either id redirects the
			// property to another attribute handled by Core.
			get { return Core.GetAttributeDouble(this, 30); }
			set { Core.SetAttributeDouble(this, 30, value); }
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
        /// Core and Parent are stored as given, with no null check, so a null core only fails later
        /// on the first attribute access.
        /// </summary>
        internal SeldaNiaConfigurationResistanceSetings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the delegate shape used by the repeated-capability groups; construction
        /// stays internal so instances come only through here.
        /// </summary>
        internal static ISeldaNiaConfigurationResistanceSetings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaConfigurationResistanceSetings(parent, core);
        }
    }
}
