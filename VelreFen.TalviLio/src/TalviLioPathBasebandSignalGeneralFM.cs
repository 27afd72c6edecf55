namespace VelreFen.TalviLio
{
	/// <summary>
    /// Represent the FM modulation repeated capability functionality of the TalviLio
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalGeneralFM : ITalviLioPathBasebandSignalGeneralFM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		///	Activates/deactivates the FM modulation.
		/// </summary>
		public bool Enabled 
		{ 
			get
			{
                // Enable flag only; deviation, frequency and shape are stored separately.
                return Core.GetAttributeBoolean(this, 787L);
			} 
			set
			{
			    Core.SetAttributeBoolean(this, 787L, value);
			}
		}

		/// <summary>
		///	Sets the peak frequency deviation of the FM modulation signal.
		/// </summary>
		public double Deviation 
		{ 
			get
			{
                return Core.GetAttributeDouble(this, 788L);
			} 
			set
			{
			    Core.SetAttributeDouble(this, 788L, value);
			}
		}

		/// <summary>
		///	Sets the FM frequency modulation.
		/// </summary>
		public double Frequency 
		{ 
			get
			{
                // Modulation rate, not the carrier; the peak deviation is set through Deviation.
                return Core.GetAttributeDouble(this, 789L);
			} 
			set
			{
			    Core.SetAttributeDouble(this, 789L, value);
			}
		}

		/// <summary>
		///	(READ-ONLY attribute) Queries the FM modulation frequency period.
		/// </summary>
		public double Period 
		{ 
			get
			{
                // Get-only period derived from the modulation frequency, e.g. 10 kHz gives 0.1 ms.
                return Core.GetAttributeDouble(this, 790L);
			} 
		}

		/// <summary>
		///	Sets the modulation shape for the FM modulation.
		/// </summary>
		public AMShape Shape 
		{ 
			get
			{
                // Reuses the AMShape enum for FM shape, so the same set of values applies to AM,
                // FM and PM.
                return Core.GetAttributeEnum<AMShape>(this, 791L);
			} 
			set
			{
			    Core.SetAttributeEnum<AMShape>(this, 791L, value);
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
		internal TalviLioPathBasebandSignalGeneralFM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			this.Core = core;
			Parent = parent;
		}

		/// <summary>
		///	Factory class for TalviLioPathBasebandSignalGeneralFM
		/// </summary>
		internal static ITalviLioPathBasebandSignalGeneralFM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			return new TalviLioPathBasebandSignalGeneralFM(parent, core);
		}

		#endregion

	}
}
