namespace VelreFen.TalviLio
{
	/// <summary>
    /// Represent the calculation progress repeated capability functionality of the TalviLio
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalProgress : ITalviLioPathBasebandSignalProgress, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		///	(READ-ONLY attribute) Queries the progress of the multi-coder calculation in steps of 25. The instrument performs the calculation either after the coder was (re-)activated, or a waveform was selected and the multi-coder is deactivated ([:SOURce<hw>]:BB:MCCoder:STATe 0). After completion, the value 100 is reached.
		/// </summary>
		public int MultiCoder 
		{ 
			get
			{
                // Steps of 25 means the values read are 0, 25, 50, 75 or 100; poll until 100 to
                // detect that the calculation is done.
                return Core.GetAttributeInt(this, 806L);
			} 
		}

		/// <summary>
		///	(READ-ONLY attribute) Queries the progress of the entire signal calculation in steps of 1. After completion, the value 100 is reached.
		/// </summary>
		public int Carrier 
		{ 
			get
			{
                // Steps of 1, from 0 up to 100 on completion; each read is a fresh query, so
                // polling has a round-trip cost.
                return Core.GetAttributeInt(this, 807L);
			} 
		}

		/// <summary>
		///	(READ-ONLY attribute) Queries the progress of the segment calculation in steps of 1. After completion, the value 100 is reached.
		/// </summary>
		public int Segment 
		{ 
			get
			{
                // Same 0–100 range in steps of 1 as Carrier, but for the segment calculation.
                return Core.GetAttributeInt(this, 808L);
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
		internal TalviLioPathBasebandSignalProgress(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// All three properties are get-only; this object never writes to the instrument.
			this.Core = core;
			Parent = parent;
		}

		/// <summary>
		///	Factory class for TalviLioPathBasebandSignalProgress
		/// </summary>
		internal static ITalviLioPathBasebandSignalProgress Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			return new TalviLioPathBasebandSignalProgress(parent, core);
		}

		#endregion

	}
}
