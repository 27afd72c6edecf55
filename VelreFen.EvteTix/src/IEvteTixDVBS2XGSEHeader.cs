namespace VelreFen.EvteTix
{
    /// <summary>
    /// GSE header fields; each optional field has a Use flag that decides whether it is included.
    /// </summary>
    public interface IEvteTixDVBS2XGSEHeader : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables/disables the header information; if disabled the header looks like an MPEG2 TS packet.//
        ///</summary>
        bool GSEHeaderActive { get; set; }

        /// <summary>Sets/returns the DVBS2X Header Label type to select the type of LABEL used.//
        ///</summary>
        int LabelType { get; set; }

        /// <summary>Sets/returns the DVBS2X Header GSE total Length.//
        ///</summary>
        int Length { get; set; }

        /// <summary>Enables/disables the FragmentIDUseEnabled function.//
        ///</summary>
        bool FragmentIDUse { get; set; }

        /// <summary>Sets/returns the DVBS2X Header GSE Fragment ID.//
        ///</summary>
        int FragmentID { get; set; }

        /// <summary>Enables/disables the TotalLengthUseEnabled function.//
        ///</summary>
        bool TotalLengthUse { get; set; }

        /// <summary>Queries the DVBS2X Header GSE total Length.//
        ///</summary>
        int TotalLength { get; }

        /// <summary>Enables/disables the ProtocolUseEnabled function.//
        ///</summary>
        bool ProtocolTypeUse { get; set; }

        /// <summary>Sets/returns the DVBS2X Header GSE Protocol Type.//
        ///</summary>
        int ProtocolType { get; set; }

        /// <summary>Enables/disables the LabelUseEnabled function.//
        ///</summary>
        bool LabelUse { get; set; }

        /// <summary>Sets/returns the DVBS2X Header GSE Label.//
        ///</summary>
        int Label { get; set; }
    }
}
