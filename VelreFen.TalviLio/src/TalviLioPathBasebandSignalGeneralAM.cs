namespace VelreFen.TalviLio
{
	/// <summary>
    /// Represent the AM modulation repeated capability functionality of the TalviLio
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalGeneralAM : ITalviLioPathBasebandSignalGeneralAM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///	Activates/deactivates the AM modulation.
		/// </summary>
		public bool Enabled 
		{ 
			get
			{
                // Enabling only switches AM; the depth, frequency and shape are separate
                // attributes and keep their values.
                return Core.GetAttributeBoolean(this, 782L);
			} 
			set
			{
			    Core.SetAttributeBoolean(this, 782L, value);
			}
		}

		/// <summary>
		///	Sets the modulation depth of the AM.
		/// </summary>
		public double Depth 
		{ 
			get
			{
                // Depth is a double passed through; units and limits are up to the instrument.
                return Core.GetAttributeDouble(this, 783L);
			} 
			set
			{
			    Core.SetAttributeDouble(this, 783L, value);
			}
		}

		/// <summary>
		///	Sets the AM modulation frequency.
		/// </summary>
		public double Frequency 
		{ 
			get
			{
                return Core.GetAttributeDouble(this, 784L);
			} 
			set
			{
			    Core.SetAttributeDouble(this, 784L, value);
			}
		}

		/// <summary>
		///	(READ-ONLY attribute) Queries the AM modulation frequency period.
		/// </summary>
		public double Period 
		{ 
			get
			{
                // Get-only period; expected to be the reciprocal of Frequency, e.g. 1 kHz gives 1
                // ms, but the value is read from the instrument.
                return Core.GetAttributeDouble(this, 785L);
			} 
		}

		/// <summary>
		///	Sets the modulation shape for the AM modulation.
		/// </summary>
		public AMShape Shape 
		{ 
			get
			{
                return Core.GetAttributeEnum<AMShape>(this, 786L);
			} 
			set
			{
			    Core.SetAttributeEnum<AMShape>(this, 786L, value);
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
		internal TalviLioPathBasebandSignalGeneralAM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			this.Core = core;
			Parent = parent;
		}

		/// <summary>
		///	Factory class for TalviLioPathBasebandSignalGeneralAM
		/// </summary>
		internal static ITalviLioPathBasebandSignalGeneralAM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			return new TalviLioPathBasebandSignalGeneralAM(parent, core);
		}

		#endregion

	}
}
