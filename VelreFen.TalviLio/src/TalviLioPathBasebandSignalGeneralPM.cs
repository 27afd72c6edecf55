namespace VelreFen.TalviLio
{
	/// <summary>
    /// Represent the PM modulation repeated capability functionality of the TalviLio
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalGeneralPM : ITalviLioPathBasebandSignalGeneralPM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		///	Activates/deactivates the phase modulation.
		/// </summary>
		public bool Enabled 
		{ 
			get
			{
                // Enable flag only; deviation, frequency and shape are stored separately.
                return Core.GetAttributeBoolean(this, 792L);
			} 
			set
			{
			    Core.SetAttributeBoolean(this, 792L, value);
			}
		}

		/// <summary>
		///	Sets the peak frequency deviation of the PM.
		/// </summary>
		public double Deviation 
		{ 
			get
			{
                return Core.GetAttributeDouble(this, 793L);
			} 
			set
			{
			    Core.SetAttributeDouble(this, 793L, value);
			}
		}

		/// <summary>
		///	Sets the frequency for the PM modulation.
		/// </summary>
		public double Frequency 
		{ 
			get
			{
                // Modulation rate for PM; Period is derived from it on the instrument.
                return Core.GetAttributeDouble(this, 794L);
			} 
			set
			{
			    Core.SetAttributeDouble(this, 794L, value);
			}
		}

		/// <summary>
		///	(READ-ONLY attribute) Queries the PM modulation frequency period.
		/// </summary>
		public double Period 
		{ 
			get
			{
                // Get-only, e.g. 2 kHz gives 0.5 ms.
                return Core.GetAttributeDouble(this, 795L);
			} 
		}

		/// <summary>
		///	Sets the modulation shape for the PM modulation.
		/// </summary>
		public AMShape Shape 
		{ 
			get
			{
                // Shares the AMShape enum with AM and FM.
                return Core.GetAttributeEnum<AMShape>(this, 796L);
			} 
			set
			{
			    Core.SetAttributeEnum<AMShape>(this, 796L, value);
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
		internal TalviLioPathBasebandSignalGeneralPM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			this.Core = core;
			Parent = parent;
		}

		/// <summary>
		///	Factory class for TalviLioPathBasebandSignalGeneralPM
		/// </summary>
		internal static ITalviLioPathBasebandSignalGeneralPM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			return new TalviLioPathBasebandSignalGeneralPM(parent, core);
		}

		#endregion

	}
}
