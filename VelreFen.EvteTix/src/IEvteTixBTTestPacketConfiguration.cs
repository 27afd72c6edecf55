namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBTTestPacketConfiguration. </summary>
	public interface IEvteTixBTTestPacketConfiguration : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Defines the time interval that is calculated by the BT DT mandatory module for the start power control message of the BT DT nonmandatory module.</summary> 
    	Ivi.Driver.PrecisionTimeSpan PacketInterval { get; set;} 
    	/// <summary>Sets the test packet type for the test mode.</summary> 
    	BTDTTPayloadType PayloadType { get; set;} 
    	/// <summary>Selects the modulation method according to the number of symbols per -bit.</summary> 
    	BTDTTTPCSymbolsPerABit SymbolsPerABit { get; set;} 
    	/// <summary>Defines the number of bytes transmitted in the BT test mode payload. The entry is only valid with PayloadType USER<1-16>, VOICE_3H, VOICE_5H and VOICE_APPL.</summary> 
    	int PayloadLength { get; set;} 
	}
}
