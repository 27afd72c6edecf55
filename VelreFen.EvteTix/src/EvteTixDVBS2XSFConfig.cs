namespace VelreFen.EvteTix
{
	///<summary>
	///DVB-S2X Super Frame Configuration
	///</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixDVBS2XSFConfig : IEvteTixDVBS2XSFConfig, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		///<summary>
		///Enables or disables the FECFRAME consecutive group and formation
		///</summary>
		public bool SuperFrameActive
		{
			// All settings in this class share one attribute range (2685 to 2701), so adding a
			// property means picking a number the core also knows.
			get{return Core.GetAttributeBoolean(this, 2685L); }
			set{Core.SetAttributeBoolean(this, 2685L, value);}
		}

		///<summary>
		///Specifies the SuperFrame Format Indicator (SFFI) inside the SuperFrame Header (only can be non-zero, if SYNC is set to none).
		///</summary>
		public DVBS2SFConfigSFFI SFFI
		{
			// The summary limits SFFI to non-zero only when SYNC is none; this class does not
			// check that, so the core or the instrument decides what happens.
			get{return Core.GetAttributeEnum<DVBS2SFConfigSFFI>(this, 2686L); }
			set{Core.SetAttributeEnum<DVBS2SFConfigSFFI>(this, 2686L, value);}
		}

		///<summary>
		///Specifies spectral pilot block of 16 SF within one SuperFrame.
		///</summary>
		public int SOSFWH
		{
			get{return Core.GetAttributeInt(this, 2687L); }
			set{Core.SetAttributeInt(this, 2687L, value);}
		}

		///<summary>
		///Specifies Number of Reference  FECFRAMES inside the FECFRAME consecutive group for MODCOD configuration, N Ref = 0...19.
		///</summary>
		public int nRef
		{
			// The summary gives nRef and nPay a range of 0 to 19; the setter does not enforce it.
			get{return Core.GetAttributeInt(this, 2688L); }
			set{Core.SetAttributeInt(this, 2688L, value);}
		}

		///<summary>
		///Specifies Number of Payload FECFRAMES inside the FECFRAME consecutive group for MODCOD configuration, N Pay = 0...19.
		///</summary>
		public int nPay
		{
			get{return Core.GetAttributeInt(this, 2689L); }
			set{Core.SetAttributeInt(this, 2689L, value);}
		}

		///<summary>
		///Enables or disables the 36 pilotblocks per 16 SFs
		///</summary>
		public bool SFPilotState
		{
			get{return Core.GetAttributeBoolean(this, 2690L); }
			set{Core.SetAttributeBoolean(this, 2690L, value);}
		}

		///<summary>
		///Specifies the Pilot Weight Factor for spectral shaping pilotblocks inserted while SFPilotState is enabled.
		///</summary>
		public int SFPilotWH
		{
			get{return Core.GetAttributeInt(this, 2691L); }
			set{Core.SetAttributeInt(this, 2691L, value);}
		}

		///<summary>
		///Specifies the Temporal Weight Factor applied to the symbols of all FECFRAMEs inside a FECFRAME consecutive group.
		///</summary>
		public int STWH
		{
			get{return Core.GetAttributeInt(this, 2692L); }
			set{Core.SetAttributeInt(this, 2692L, value);}
		}

		///<summary>
		///Specifies PLSCODE of PLFRAMEs with N Ref SpecificMODCODs and N Pay SpecificMODCODs.
		///</summary>
		public int SpecificSFL
		{
			get{return Core.GetAttributeInt(this, 2693L); }
			set{Core.SetAttributeInt(this, 2693L, value);}
		}

		///<summary>
		///Specifies Used Preamble Value for first PLFRAME with N Ref SpecificMODCODs and N Pay SpecificMODCODs, and 15 additional pilot PLFRAMEs.
		///</summary>
		public DVBS2SFConfigPLI SpecificPLI
		{
			get{return Core.GetAttributeEnum<DVBS2SFConfigPLI>(this, 2694L); }
			set{Core.SetAttributeEnum<DVBS2SFConfigPLI>(this, 2694L, value);}
		}

		///<summary>
		///(read-only) Indication how long the CU section of the current SF is. In DVBS2X_SLMode_NF mode, the CU length is lower bounded to 16 slots.
		///</summary>
		public int InformationCULength
		{
			// The Information properties are read-only values that the instrument computes from
			// the settings above, so they can change after any setter runs.
			get{return Core.GetAttributeInt(this, 2695L); }
		}

		///<summary>
		///(read-only) Indication of how many PLFRAMEs are in the SF
		///</summary>
		public int Informationd_SF
		{
			get{return Core.GetAttributeInt(this, 2696L); }
		}

		///<summary>
		///(read-only) Indication how many pilot blocks are in each pilot group of the SF.
		///</summary>
		public int InformationP_SF
		{
			get{return Core.GetAttributeInt(this, 2697L); }
		}

		///<summary>
		///(read-only) Indicates postamble to separate the comformance sequence from the conformance sequence.
		///</summary>
		public int InformationPostambleLength
		{
			get{return Core.GetAttributeInt(this, 2698L); }
		}

		///<summary>
		///(read-only) Indicates how many "empty" PLFRAMEs exist because the MODCODs received do not use all available data portions within a super frame.
		///</summary>
		public int InformationEHF
		{
			get{return Core.GetAttributeInt(this, 2699L); }
		}

		///<summary>
		///(read-only) Indication of the length of the complete SuperFrame.
		///</summary>
		public int InformationSFL
		{
			get{return Core.GetAttributeInt(this, 2700L); }
		}

		///<summary>
		///Sets the transport stream number in the SuperFrame Header (only can be non-zero, if SYNC is set to none).
		///</summary>
		public int TSN
		{
			// Like SFFI, TSN may be non-zero only when SYNC is none, per its summary; nothing here
			// checks it.
			get{return Core.GetAttributeInt(this, 2701L); }
			set{Core.SetAttributeInt(this, 2701L, value);}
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
		internal EvteTixDVBS2XSFConfig(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent are assigned in the constructor only; the public setters allow them
			// to be replaced later.
			Core = core;
			Parent = parent;
		}

		//we need this declaration for the reflection code
		internal static IEvteTixDVBS2XSFConfig Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixDVBS2XSFConfig(parent, core); }
	}
}
