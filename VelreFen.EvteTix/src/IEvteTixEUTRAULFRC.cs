using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>LTE uplink cellspecific settings and assoicated commands used per FRC in RepCap</summary>
	public interface IEvteTixEUTRAULFRC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables/disables reference measurement channels.</summary>
		bool FRCEnabled {get;set;}
		
		/// <summary>Sets the reference measurement channel name. According to 36.521 10.1.3.2.4 Test Signals there are four different FRC types.</summary>
		EUTRAFRCType FRCType {get;set;}
		
		/// <summary>Queries the number of resource blocks allocated.</summary>
		int AllocatedResourceBlocks {get;}
		
		/// <summary>Queries the applied modulation type.</summary>
		EUTRAModulation Modulation {get;}
		
		/// <summary>Queries the payload size available in one subframe.</summary>
		int PayloadSize {get;}
		
		/// <summary>Queries the number of physical bits available in one subframe.</summary>
		int PhysicalBitsPerSubframe {get;}
		
		/// <summary>Sets the fref of selected FRC corresponds to Physical layer cell identity.</summary>
		int DMRS {get;set;}
		
		/// <summary>Sets a virtual resource block offset of the wanted signal.</summary>
		int VirtualResourceBlockOffset {get;set;}
		
		/// <summary>Settings of reference measurement channels per cell.</summary>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULFRCCell, RepCapEUTRACell> EUTRAULCell { get; }
	}
	/// <summary>LTE uplink cellspecific settings and assoicated commands used per cell in a particular FRC in RepCap</summary>
	public interface IEvteTixEUTRAULFRCCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables/disables reference measurement channels per cell.</summary>
		bool FRCEnabled {get;set;}
		
		/// <summary>Sets the reference measurement channel name. According to 36.521 10.1.3.2.4 Test Signals there are four different FRC types.</summary>
		EUTRAFRCType FRCType {get;set;}
		
		/// <summary>Queries the number of resource blocks allocated in a cell.</summary>
		int AllocatedResourceBlocks {get;}
		
		/// <summary>Queries the applied modulation type per cell.</summary>
		EUTRAModulation Modulation {get;}
		
		/// <summary>Sets the fref of selected FRC corresponds to Physical layer cell identity.</summary>
		int DMRS {get;set;}
		
		/// <summary>Queries the payload size available in one subframe.</summary>
		int PayloadSize {get;}
		
		/// <summary>Queries the number of physical bits available in one subframe.</summary>
		int PhysicalBitsPerSubframe {get;}
		
		/// <summary>Sets a virtual resource block offset of the wanted signal.</summary>
		int VirtualResourceBlockOffset {get;set;}
	}
}
