namespace VelreFen.EvteTix
{
    /// <summary>
    /// Switching profile for the ETSI adaptive mode, set separately for each section.
    /// </summary>
    public interface IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets/returns the ETSl adaptive mode value P of the switchingprofile used for the selected section of the frame.//
        ///</summary>
        int P { get; set; }

        /// <summary>Sets/returns the ETSI adaptive mode value Q0 of the switchingprofile used for the selected section of the frame.//
        ///</summary>
        int Q0 { get; set; }

        /// <summary>Sets/returns the ETSI adaptive mode value Q1 of the switchingprofile used for the selected section of the frame.//
        ///</summary>
        int Q1 { get; set; }

        /// <summary>Sets/returns the ETSI adaptive mode value Q2 of the switchingprofile used for the selected section of the frame.//
        ///</summary>
        int Q2 { get; set; }

        /// <summary>Sets/returns the ETSI adaptive mode value Q3 of the switchingprofile used for the selected section of the frame.//
        ///</summary>
        int Q3 { get; set; }

        /// <summary>Sets/returns the puncturing pattern value of the switching profile used for the selected section of the frame.//
        ///</summary>
        int YPuncturingPattern { get; set; }

        /// <summary>Sets/returns the puncturing pattern value of the switching profile used for the selected section of the frame.//
        ///</summary>
        int WPuncturingPattern { get; set; }


    }
}
