namespace VelreFen.TalviLio
{
	/// <summary>
    /// Represent the Digital standards J.83B repeated capability functionality of the TalviLio
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalJ83BSpecialSettings : ITalviLioPathBasebandSignalJ83BSpecialSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///	Activates/deactivates the special settings.
		/// </summary>
		public bool Enabled 
		{ 
			get
			{
                // Master switch for the special settings; ReedSolomonEnabled is a separate
                // attribute and is not changed when this one is toggled.
                return Core.GetAttributeBoolean(this, 772L);
			} 
			set
			{
			    Core.SetAttributeBoolean(this, 772L, value);
			}
		}

		/// <summary>
		///	Enables/disables Reed-Solomon encoding.
		/// </summary>
		public bool ReedSolomonEnabled 
		{ 
			get
			{
                return Core.GetAttributeBoolean(this, 773L);
			} 
			set
			{
			    // Sent as its own attribute, so the order of writes to this and Enabled is left to
			    // the caller.
			    Core.SetAttributeBoolean(this, 773L, value);
			}
		}


		#region RepCapFunctionality

		/// <summary>
		/// Gets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Base implementation if the parent object. By setting the parent explicit interface casts are needed.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		///	Gets the name of the object.
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		
		/// <summary>
		///	Private field of the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		///	Constructor of the class.
		/// </summary>
		internal TalviLioPathBasebandSignalJ83BSpecialSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// No state of its own besides core, parent and repcap identity; every value lives on
			// the instrument.
			this.Core = core;
			Parent = parent;
		}

		/// <summary>
		///	Factory class for TalviLioPathBasebandSignalJ83BSpecialSettings
		/// </summary>
		internal static ITalviLioPathBasebandSignalJ83BSpecialSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			return new TalviLioPathBasebandSignalJ83BSpecialSettings(parent, core);
		}

		#endregion

	}
}
