using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>LTE general uplink PRACH parameters for the machine type communications per cell per CE level in RepCap</summary>
	public interface IEvteTixEUTRAULGeneralPRACHeMTC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the frequency hopping offset of the PRACH.</summary>
		int HoppingOffset {get;set;}
		
		/// <summary>Enables/disable a limited set of root sequences.</summary>
		bool RestrictedSet {get;set;}
		/// <para>Group of commands.</para>
		/// <para>Applicable to: Enhanced machine type communications, 3GPP TS 36.211 V15.0.0, clause 5.7</para>
		/// <para>To automatically set the valid range for each value as required for the current configuration, use CConfigure > LTE > Edit Configuration > eMTC > Edit PRACH Parameter dialog and PHYSical:BASeband:{A|B}<ch0>:EUTRa<ch0>:UL:CFGCategory:CELL<ch0>:PRACh:EMTC[:CELL0]:CEL<ch0> commands.</para>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPRACHeMTCCELevel, RepCapEutraCELevel> EUTRAULPRACHeMTCCELevel { get; }
	}
}
