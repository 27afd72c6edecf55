namespace VelreFen.EvteTix
{
	/// <summary>EUTRA/LTE Test Case Wizard general settings per user in RepCap</summary>
	public interface IEvteTixEUTRATCWWantedSignalIntracell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the power level of the wanted signal.  # Link: PowerLevel</summary>
		string PowerLevel {get;}
		
		/// <summary>Selects the block(payload/resource) size for an FRC of the wanted signal.</summary>
		EUTRAFRC FRC {get;}
		
		/// <summary>Sets the user equipment identity of the wanted signal. Range: 1 to 511  # Values: UserEquipmentIdentity</summary>
		int UEID {get;set;}
	}
}
