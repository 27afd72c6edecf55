namespace VelreFen.TalviLio
{
	using IVINET.Internal;

	/// <summary>
	/// Represents the EnhancedOtherNetwork command tree
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalAudioFMEON : ITalviLioPathBasebandSignalAudioFMEON, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The child node is created on first access and reused afterwards; it shares this node's
		/// Core and has this node as parent.
		/// </summary>
		ITalviLioPathBasebandSignalAudioFMEONAF _talviLioPathBasebandSignalAudioFMEONAF;
		/// <summary>
		/// Gets the alternative frequency settings of the EON.
		/// </summary>
		public ITalviLioPathBasebandSignalAudioFMEONAF AlternativeFrequencies => _talviLioPathBasebandSignalAudioFMEONAF ?? (_talviLioPathBasebandSignalAudioFMEONAF = new TalviLioPathBasebandSignalAudioFMEONAF(this, Core));
		/// <summary>
		/// Sets and gets the program ID (PI) of the EON transmitted.
		/// </summary>
		public int ProgramID
		{ 
			get
			{
				// The program ID passes as an int with no range check here; limits are left to the
				// attribute layer.
				return Core.GetAttributeInt(this, 64) ;
			}
			set
			{
				Core.SetAttributeInt(this, 64, value);
			}
		}
		/// <summary>
		/// Sets and gets the program service name of the EON.
		/// </summary>
		public string ProgramServiceName
		{ 
			get
			{
				// The name string goes to the attribute layer unchanged; length and character
				// limits are not checked here.
				return Core.GetAttributeString(this, 65) ;
			}
			set
			{
				Core.SetAttributeString(this, 65, value);
			}
		}
		/// <summary>
		/// Sets and gets the TP-flag (traffic program) of the EON.
		/// </summary>
		public bool TrafficProgramFlag
		{ 
			get
			{
				return Core.GetAttributeBoolean(this, 66) ;
			}
			set
			{
				Core.SetAttributeBoolean(this, 66, value);
			}
		}
		/// <summary>
		/// Sets and gets the TA-flag (traffic announcement) of the EON.
		/// </summary>
		public bool TrafficAnnouncementFlag
		{ 
			get
			{
				return Core.GetAttributeBoolean(this, 67) ;
			}
			set
			{
				Core.SetAttributeBoolean(this, 67, value);
			}
		}
		/// <summary>
		/// Sets and gets the flag (linkage actuator) for the EON group type
		/// 3A. The linkage actuator flag shows the presence of linkage
		/// information for the tuned station.
		/// </summary>
		public bool LinkageActuatorEnabled
		{ 
			get
			{
				// Reading and writing this flag touches only attribute 68, with no coupling to the
				// other linkage flags in this class.
				return Core.GetAttributeBoolean(this, 68) ;
			}
			set
			{
				Core.SetAttributeBoolean(this, 68, value);
			}
		}
		/// <summary>
		/// Sets and gets the flag indicating whether the variant 1 or 2 of
		/// the extended generic indicator is in use.
		/// </summary>
		public bool ExtendedGenericEnabled
		{ 
			get
			{
				return Core.GetAttributeBoolean(this, 69) ;
			}
			set
			{
				Core.SetAttributeBoolean(this, 69, value);
			}
		}
		/// <summary>
		/// Sets and gets the international linkage set indicator flag.
		/// </summary>
		public bool InternationalLinkageSetEnabled
		{ 
			get
			{
				return Core.GetAttributeBoolean(this, 70) ;
			}
			set
			{
				Core.SetAttributeBoolean(this, 70, value);
			}
		}
		/// <summary>
		/// Sets and gets the linkage set number.
		/// </summary>
		public int LinkageSetNumber
		{ 
			get
			{
				// The linkage set number is a plain int and is independent of the international
				// linkage flag in this code.
				return Core.GetAttributeInt(this, 71) ;
			}
			set
			{
				Core.SetAttributeInt(this, 71, value);
			}
		}
		/// <summary>
		/// Sets and gets the program type of the tuned program that initiates
		/// the EON database search for similar content.
		/// </summary>
		public RDSProgramType ProgramType
		{ 
			get
			{
				// The program type is exchanged as the RDSProgramType enum through attribute 72.
				return Core.GetAttributeEnum<RDSProgramType>(this, 72) ;
			}
			set
			{
				Core.SetAttributeEnum(this, 72, value);
			}
		}
		/// <summary>
		/// Sets and gets the program item number of the EON.
		/// </summary>
		public int ProgramItemNumber
		{ 
			get
			{
				// The program item number is passed as an int with no validation here.
				return Core.GetAttributeInt(this, 73) ;
			}
			set
			{
				Core.SetAttributeInt(this, 73, value);
			}
		}

		public string RepCapName
		{
			get;
			set;
		}
		
		public string RepCapKey
		{
			get;
			set;
		}
		
		public string Name => RepCapKey;
		
		public IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal Core Core
		{
			get;
			set;
		}

		internal TalviLioPathBasebandSignalAudioFMEON(IRepCapValue parent, Core core)
		{
			// Core is assigned before Parent, and both are needed before the lazy child or any
			// attribute is used.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalAudioFMEON Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalAudioFMEON(parent, core);
		}
	
	}
}
