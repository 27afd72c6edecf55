namespace VelreFen.EvteTix
{
    /// <summary>
    /// BBFrame header settings for DVB-S2X; UPL, DFL and Sync describe the baseband frame layout.
    /// </summary>
    public interface IEvteTixDVBS2XBBHeader : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Defines the DVBS2X Header BBScrambler code rate for CCMACM.//
        ///</summary>
        DVBSBBCCMACM CCMACM { get; set; }

        /// <summary>Enables/disables the BBFrame header//
        ///</summary>
        bool BBHeaderActive { get; set; }

        /// <summary>Enables/disables ISSY//
        ///</summary>
        bool ISSYIActiveEnabled { get; set; }

        /// <summary>Enables/disables GSE-Lite//
        ///</summary>
        bool GSELiteActiveEnabled { get; set; }

        /// <summary>Enables/disables NDP, the Null Packet Deletion Active flag//
        ///</summary>
        bool NDPActiveEnabled { get; set; }

        /// <summary>Sets/returns the DVBS2X Header User Packet Length.//
        ///</summary>
        int UPL { get; set; }

        /// <summary>Sets/returns the DVBS2X Header Data Field Length.//
        ///</summary>
        int DFL { get; set; }

        /// <summary>Sets/returns the DVBS2X Header Sync..//
        ///</summary>
        string Sync { get; set; }


    }
}
