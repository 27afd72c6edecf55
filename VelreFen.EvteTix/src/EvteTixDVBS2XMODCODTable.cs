namespace VelreFen.EvteTix
{
	///<summary>
	///DVB-S2X Modulation and Coding Parameter (MODCOD) Table
	///</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixDVBS2XMODCODTable : IEvteTixDVBS2XMODCODTable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		///<summary>
		///Specifies the number of PLFRAMEs for which the configuration is valid.
		///</summary>
		public int Frames
		{
			// Setters here pass the value straight to the core under the attribute number, with no
			// local validation.
			get{return Core.GetAttributeInt(this, 2677L); }
			set{Core.SetAttributeInt(this, 2677L, value);}
		}

		///<summary>
		///Selects the code type for the applicable PLFRAMEs.
		///</summary>
		public DVBSCodeType CodeType
		{
			get{return Core.GetAttributeEnum<DVBSCodeType>(this, 2678L); }
			set{Core.SetAttributeEnum<DVBSCodeType>(this, 2678L, value);}
		}

		///<summary>
		///Specifies the modulation and coding type for the applicable PLFRAMEs.
		///</summary>
		public DVBS2MODCOD MODCOD
		{
			get{return Core.GetAttributeEnum<DVBS2MODCOD>(this, 2679L); }
			set{Core.SetAttributeEnum<DVBS2MODCOD>(this, 2679L, value);}
		}

		///<summary>
		///(read-only) Reports the PRBS initialization value.
		///</summary>
		public int PLSCode
		{
			// PLSCode and SF have only getters; the instrument derives them, so there is no setter
			// to call.
			get{return Core.GetAttributeInt(this, 2680L); }
		}

		///<summary>
		///(read-only) Returns the symbol length factor. The value can be either 3 or 6 (double rate).
		///</summary>
		public int SF
		{
			get{return Core.GetAttributeInt(this, 2681L); }
		}

		///<summary>
		///Determines the use of the specified DFL value or automatically sets a value.
		///</summary>
		public bool AutoDFL
		{
			get{return Core.GetAttributeBoolean(this, 2682L); }
			set{Core.SetAttributeBoolean(this, 2682L, value);}
		}

		///<summary>
		///Sets the length of the overhead in bits.
		///</summary>
		public int DFL
		{
			// DFL here is a separate attribute from the BB header DFL (2683 against 2675); writing
			// one does not set the other.
			get{return Core.GetAttributeInt(this, 2683L); }
			set{Core.SetAttributeInt(this, 2683L, value);}
		}

		///<summary>
		///Enables or disables the 36 pilot blocks per 16 Slots (90 pilot symbols) inserted in a PLFRAME.
		///</summary>
		public bool PilotState
		{
			get{return Core.GetAttributeBoolean(this, 2684L); }
			set{Core.SetAttributeBoolean(this, 2684L, value);}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		///<summary>
		///Creates the object for the given parent and driver core
		///</summary>
		///<!--For internal use only-->
		internal EvteTixDVBS2XMODCODTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The parent is kept so the core can resolve which repeated-capability instance an
			// attribute call applies to.
			Core = core;
			Parent = parent;
		}

		//we need this declaration for the reflection code
		internal static IEvteTixDVBS2XMODCODTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixDVBS2XMODCODTable(parent, core); }
	}
}
