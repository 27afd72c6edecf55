namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBTPacketConfiguration. </summary>
	public interface IEvteTixBTPacketConfiguration : IVINET.Internal.IRepCapValue
	{
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTHeader BTHeader { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTPayload BTPayload { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTDVPayload BTDVPayload { get; }
    	/// <summary>Selects whether the payload is generated internally (PRBS) via a user-defined bit pattern or using a user-defined list that is available in the instrument&apos;s user data directory.</summary> 
    	BTPacketDataSource DataSource { get; set;} 
    	/// <summary>Selects whether the data whitening is enabled or disabled and how the whitening seed is generated. The whitening seed is the base bits of the linear-feedback shift registers.</summary> 
    	bool DataWhitening { get; set;} 
    	/// <summary>Sets the Nonsignificant Address Part (NAP) part of the device address (octets 4 - 5).[#Hex] <Symbols> = XXXX</summary> 
    	string NAP { get; set;} 
    	/// <summary>Sets the Upper Address Part (UAP) part of the device address (octet 3).[#Hex] <Symbols> = XX</summary> 
    	string UAP { get; set;} 
    	/// <summary>Sets the Lower Address Part (LAP) part of the device address (bits 24-47).[#Hex] <Symbols> = XXXXXX</summary> 
    	string LAP { get; set;} 
    	/// <summary>Selects whether use the complete 64-bit BT Sync Word is calculated based on the entered device address, or the value used in the Sync Word directly selected by the user (see the &quot;FHS or DV packets only&quot; parameter).</summary> 
    	bool LAPSynchronizationEnabled { get; set;} 
    	/// <summary>Sets the LAP value that is used to automatically generate the Sync Word. First element of the array shows whether the remaining (first 20 bit) elements contain bits of the LAP value. If yes and if the synchronization function is active the LAP value is generated in the correct format (see also). The first 20 bits of the 64-bit sync word is derived from the LAP:[#Hex] <Symbols> = 0xXXXXX</summary> 
    	string LAPForSyncWord { get; set;} 
    	/// <summary>Sets the length of the BT packet that is used for the baseband signal.</summary> 
    	int PacketLength { get; set;} 
    	/// <summary>Specifies the data source for the transmitted voice field.</summary> 
    	BTLEDataSource DataSourceVoiceField { get; set;} 
	}
}
