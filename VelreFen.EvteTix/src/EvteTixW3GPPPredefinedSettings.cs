namespace VelreFen.EvteTix {

	/// <summary>
	/// Staging values for a predefined channel setup; the instrument builds the channel table only
	/// when W3GPPPredefinedSettingsAcceptBS is called.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPPredefinedSettings : IEvteTixW3GPPPredefinedSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Includes the special channels the instrument needs for synchronization in the channel configuration.
		/// </summary>
		public bool UseChannelsNeededForSync
		{
			//SOURce[:BB]:W3GPp:BS<channel>:PREDefined:CCConfiguration:SYNC:STATe
			get
			{
				return Core.GetAttributeBoolean(this, 530);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 530, value);
			}
		}
		/// <summary>
		/// Includes SCCPCHs into the channel configuration.
		/// </summary>
		public bool UseSCCPCH
		{
			//SOURce[:BB]:W3GPp:BS<channel>:PREDefined:CCConfiguration:SCCPch[:STATe]
			get
			{
				return Core.GetAttributeBoolean(this, 531);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 531, value);
			}
		}
		/// <summary>
		/// Defines a symbol rate of the S-CCPCH channels.
		/// </summary>
		public W3GPPSRateSCCPCH SymbolRate
		{
			//SOURce[:BB]:W3GPp:BS<channel>:PREDefined:CCConfiguration:SCCPch:SRATe
			get
			{
				return Core.GetAttributeEnum<W3GPPSRateSCCPCH>(this, 532);
			}
			
			set
			{
				Core.SetAttributeEnum<W3GPPSRateSCCPCH>(this, 532, value);
			}
		}
		/// <summary>
		/// Sets or queries the number of DPCH channels to be created. Meanwhile the maximum number of channels supported is 64. Predefined settings include 4, 16, 32, 64 active channels
		/// </summary>
		public int NumberOfDPCH
		{
			//SOURce[:BB]:W3GPp:BS<channel>:PREDefined:CCConfiguration:DPCH:COUNt
			get
			{
				return Core.GetAttributeInt(this, 533);
			}
			
			set
			{
				// Predefined values include 4, 16, 32 and 64; the instrument limits the count to
				// 64.
				Core.SetAttributeInt(this, 533, value);
			}
		}
		/// <summary>
		/// Sets or queries the symbol rate for all the active DPCH Channels.
		/// </summary>
		public W3GPPSymbolRateSCCPCH SymbolRateDPCH
		{
			//SOURce[:BB]:W3GPp:BS<channel>:PREDefined:CCConfiguration:DPCH:SRATe
			get
			{
				return Core.GetAttributeEnum<W3GPPSymbolRateSCCPCH>(this, 534);
			}
			
			set
			{
				Core.SetAttributeEnum<W3GPPSymbolRateSCCPCH>(this, 534, value);
			}
		}
		/// <summary>
		/// Defines the crest factor optimization for the active channels.
		/// </summary>
		public W3GPPCrestFactor CrestFactor
		{
			//SOURce[:BB]:W3GPp:BS<channel>:PREDefined:CCConfiguration:DPCH:CRESt
			get
			{
				return Core.GetAttributeEnum<W3GPPCrestFactor>(this, 535);
			}
			
			set
			{
				Core.SetAttributeEnum<W3GPPCrestFactor>(this, 535, value);
			}
		}
		/// <summary>
		/// Generates all **Predefined Settings** as specified by the previous commands.
		/// </summary>
		public void W3GPPPredefinedSettingsAcceptBS()
		{
			//SOURce[:BB]:W3GPp:BS<channel>:PREDefined:CCConfiguration[:OCNS]:ACCept
			Core.SetAttributeEvent(this, 536);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name => RepCapKey;

        internal EvteTixW3GPPPredefinedSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			Core = core;
			Parent = parent;
        }
		
		internal static IEvteTixW3GPPPredefinedSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPPredefinedSettings(parent, core);
		}
	}
}
