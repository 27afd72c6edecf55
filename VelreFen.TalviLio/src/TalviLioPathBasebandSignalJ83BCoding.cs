namespace VelreFen.TalviLio
{
	/// <summary>
    /// Represent the Digital standards J.83B repeated capability functionality of the TalviLio
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalJ83BCoding : ITalviLioPathBasebandSignalJ83BCoding, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		///	Defines the symbol rate of the J.83 Annex B coding.
		/// </summary>
		public int SymbolRate 
		{ 
			get
			{
                // Symbol rate is an int, so fractional rates cannot be expressed through this
                // property.
                return Core.GetAttributeInt(this, 768L);
			} 
			set
			{
			    Core.SetAttributeInt(this, 768L, value);
			}
		}

		/// <summary>
		///	Selects the constellation for the J.83 Annex B coding.
		/// </summary>
		public J83BCodingConstellation Constellation 
		{ 
			get
			{
                // Changing the constellation may change what RollOffFactor returns; that value is
                // read back, never written.
                return Core.GetAttributeEnum<J83BCodingConstellation>(this, 769L);
			} 
			set
			{
			    Core.SetAttributeEnum<J83BCodingConstellation>(this, 769L, value);
			}
		}

		/// <summary>
		///	(READ-ONLY attribute) Queries the roll-off factor for the current J.83 Annex B constellation.
		/// </summary>
		public J83BRollOffFactor RollOffFactor 
		{ 
			get
			{
                // Get-only: the roll-off factor follows from the constellation and cannot be set
                // directly.
                return Core.GetAttributeEnum<J83BRollOffFactor>(this, 770L);
			} 
		}

		/// <summary>
		///	Sets the mode of the interleaver in the J.83 Annex B transport stream.
		/// </summary>
		public J83BCodingInterleaverMode InterleaverMode 
		{ 
			get
			{
                return Core.GetAttributeEnum<J83BCodingInterleaverMode>(this, 771L);
			} 
			set
			{
			    Core.SetAttributeEnum<J83BCodingInterleaverMode>(this, 771L, value);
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
		internal TalviLioPathBasebandSignalJ83BCoding(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Same wiring as the other J.83B classes: the shared core plus the parent for
			// attribute resolution.
			this.Core = core;
			Parent = parent;
		}

		/// <summary>
		///	Factory class for TalviLioPathBasebandSignalJ83BCoding
		/// </summary>
		internal static ITalviLioPathBasebandSignalJ83BCoding Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			return new TalviLioPathBasebandSignalJ83BCoding(parent, core);
		}

		#endregion

	}
}
