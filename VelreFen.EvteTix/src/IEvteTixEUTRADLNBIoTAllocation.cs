/*
 * Describes one allocation. ContentType, Modulation, PhysicalBits, Enabled and Conflict are
 * get-only, while start symbol, data source, data list, pattern and power can be set.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTAllocation : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRADLNBIoTNPBCH EUTRADLNBIoTNPBCH { get; }

		EUTRANIOTAllocationContentType ContentType { get; }

		EUTRANIOTAllocationModulation Modulation { get; }

		/// <summary>
		/// Typed as IEnumerable&lt;string&gt;, so callers can enumerate subframe entries but cannot
		/// add or remove them through this interface.
		/// </summary>
		IEnumerable<string> SubframeList { get; }

		EUTRANIOTAllocationStartSymbol StartSymbol { get; set; }

		int PhysicalBits { get; }

		EUTRANIOTAllocationDataSource DataSource { get; set; }

		string DataList { get; set; }

		string Pattern { get; set; }

		double Power { get; set; }

		bool Enabled { get; }

		bool Conflict { get; }

		RepCapGroup<IEvteTixEUTRADLNBIoTNPDSCH, RepCapAllocationDL> EUTRADLNBIoTNPDSCH { get; }
	}
}
