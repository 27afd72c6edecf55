using Ivi.Driver;
using System;

namespace VelreFen.EvteTix
{
	/// <summary>EUTRA/LTE uplink antenna port mapping in RepCap</summary>
	public interface IEvteTixEUTRAULAntennaPortMapping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Selects the antenna port. Range: Port 10 = PUSCH Tx Antenna Port 0</summary>
		bool AP10PUSCH {get;set;}
		
		/// <summary>Selects the antenna port. Range: Port 20 = PUSCH Tx Antenna Port 2</summary>
		bool AP20PUSCH {get;set;}
		
		/// <summary>Selects the antenna port. Range: Port 21 = PUSCH Tx Antenna Port 2</summary>
		bool AP21PUSCH {get;set;}
		
		/// <summary>Selects the antenna port. Range: Port 40 = PUSCH Tx Antenna Port 4</summary>
		bool AP40PUSCH {get;set;}
		
		/// <summary>Selects the antenna port. Range: Port 41 = PUSCH Tx Antenna Port 4</summary>
		bool AP41PUSCH {get;set;}
		
		/// <summary>Selects the antenna port. Range: Port 42 = PUSCH Tx Antenna Port 4</summary>
		bool AP42PUSCH {get;set;}
		
		/// <summary>Selects the antenna port. Range: Port 43 = PUSCH Tx Antenna Port 4</summary>
		bool AP43PUSCH {get;set;}
		
		/// <summary>Selects the antenna port. Range: Port 100 = PUCCH Tx Antenna Port 0 = PUSCH, Power weighted</summary>
		bool AP100PUCCH {get;set;}
		
		/// <summary>Selects the antenna port. Range: Port 200 = PUCCH Tx Antenna Port 2 = PUSCH, Power weighted</summary>
		bool AP200PUCCH {get;set;}
		
		/// <summary>Selects the antenna port. Range: Port 201 = PUCCH Tx Antenna Port 2 = (PUSCH,1)</summary>
		bool AP201PUCCH {get;set;}
		
		/// <summary>Selects the antenna port. Range: Port 1000 = PUCCH Tx Antenna Port 4 = PUSCH, Power weighted</summary>
		bool AP1000PUCCH {get;set;}
		
		/// <summary>Selects the antenna port. Range: Port 1010 = PUCCH Tx Antenna Port 4 = (PUSCH,1)</summary>
		bool AP1010PUCCH {get;set;}
		
		/// <summary>Selects the antenna port. Range: Port 1020 = PUCCH Tx Antenna Port 4 = (PUSCH,2)</summary>
		bool AP1020PUCCH {get;set;}
		
		/// <summary>Sets the delay of the antenna port mapping.</summary>
		int Delay {get;set;}
	}
}
