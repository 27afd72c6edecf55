/*
 * Holds one settable individual power value for a cell.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLPHICHGroupPowerCell : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double IndividualPowerCell { get; set; }
	}
}
