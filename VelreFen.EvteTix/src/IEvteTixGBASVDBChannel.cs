/*
 * Holds one VDB channel's settings: a message configuration object, an enable flag, an SSID, a
 * frequency number, data settings, application data, a frame count, VDBRID, a ground-station SSID,
 * and a scheduling group keyed by RepCapTimeSlot.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    public interface IEvteTixGBASVDBChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixGBASVDBMessageConfiguration MessageConfiguration { get; }

        bool Enabled { get; set; }

        string Id { get; set; }

        GBASVDBSSID GBASVDBSSID { get; set; }

        int FrequencyNumber { get; set; }

        /// <summary>
        /// Data is a GBASVDBData value, and DataList and DataPattern are separate read-write
        /// strings next to it.
        /// </summary>
        GBASVDBData Data { get; set; }

        string DataList { get; set; }

        string DataPattern { get; set; }

        int ApplicationData { get; set; }

        int NumberOfFrames { get; set; }

        /// <summary>
        /// Insert and Delete take no arguments.
        /// </summary>
        void Insert();

        void Delete();

        string VDBRID { get; set; }

        SBASGroundStationSSID GroundStationSSID { get; set; }

        IVINET.Internal.RepCapGroup<IEvteTixGBASVDBScheduling, RepCapTimeSlot> Scheduling { get; }

    }
}
