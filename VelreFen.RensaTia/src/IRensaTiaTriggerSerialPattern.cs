/*
 * Groups serial-pattern trigger settings: two TriggerDataSource channels, a string pattern, two
 * polarities and a bit order.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaTriggerSerialPattern : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        /// <summary>
        /// TriggerDataSource values skip 5 to 7: analog channels are 1 to 4 and digital channels
        /// run 8 to 15.
        /// </summary>
        TriggerDataSource Source{get; set;}
        TriggerDataSource DataSource{get; set;}
        string SerialPattern{get; set;}
        TriggerPolarity Polarity{get; set;}
        TriggerPolarity FirstPolarity{get; set;}
        BitOrder BitOrder{get; set;}
    }
}
