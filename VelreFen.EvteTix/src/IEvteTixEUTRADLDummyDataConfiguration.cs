/*
 * Declares how dummy data is configured: modulation, data source with pattern and list strings,
 * power and a flag for omitting PRS subframes, all settable.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Dummy Data Configuration
    /// </summary> 
    public interface IEvteTixEUTRADLDummyDataConfiguration : IVINET.Internal.IRepCapValue
    {
        EUTRADLDummyDataModulation Modulation { get; set; }

        DataSource DataSource { get; set; }

        double Power { get; set; }

        string DataPattern { get; set; }

        string DataList { get; set; }

        bool OmitPRSSubframes { get; set; }

    }
}
