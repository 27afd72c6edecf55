namespace VelreFen.EvteTix
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// VHT variant of the HTC control field. Control (a long, 0 to 1073741823, which is 2^30 - 1)
    /// holds the whole field. The int members set individual bit groups within it, so each value
    /// must fit its group: RDGMore, ACConstraint, UnsolicitedMFB and MRQ are single bits, and
    /// FBTxType ranges 0 to 2.
    /// </summary>
    public interface IEvteTixWLANNVHT : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines if the control field is used in the VHT variant HTC.
        /// </summary>
        bool ControlEnabled { get; set; }
        
        /// <summary>
        /// Enters a hexadecimal in Bit Range 0 to 1073741823.
        /// </summary>
        long Control { get; set; }
        
        /// <summary>
        /// Sets the bit for RDG (reverse direction grant) more PPDU.
        /// </summary>
        int RDGMore { get; set; }
        
        /// <summary>
        /// Sets the bit for AC constraint, linking to access categories.
        /// </summary>
        int ACConstraint { get; set; }
        
        /// <summary>
        /// Sets the bit for an unsolicited MFB (MAC frame buffer) response.
        /// </summary>
        int UnsolicitedMFB { get; set; }
        
        /// <summary>
        /// Sets the bits for FB (range 0 to 2) Tx type.
        /// </summary>
        int FBTxType { get; set; }
        
        /// <summary>
        /// Sets the 5 bits coding type and 3 bits GID-H preamble.
        /// Coding Type: 0= BCC, 1= LDPC
        /// </summary>
        int CodingType { get; set; }
        
        /// <summary>
        /// Lowest significant bit
        /// </summary>
        int GIDH { get; set; }
        
        /// <summary>
        /// Sets the most significant bits for MCS of the preferred feedback (MFB) segment.
        /// Number 0 Support of MCS 0 to 7
        ///      2 Support of MCS 0 to 9
        ///      3 Support of MCS 0 to 11
        ///      7 No feedback requested
        /// </summary>
        int MFB { get; set; }
        
        /// <summary>
        /// Lowest significant bit
        /// </summary>
        int MSFI_GIDL { get; set; }
        
        /// <summary>
        /// Combines the MSI and MRQ commands.
        /// MSI (MRQ Sequence Identifiers)
        /// MRQ (MCS (modulation and coding scheme) Request)
        /// </summary>
        int MSI { get; set; }
        
        /// <summary>
        /// Sets the bit for MRQ (MCS Request).
        /// </summary>
        int MRQ { get; set; }
        
        /// <summary>
        /// Sets 2 bits for the reserved field (0 or 1).
        /// </summary>
        int Reserved { get; set; }
        
        /// <summary>
        /// Checks whether VHT (VHT = Very High Throughput) packets are available.
        /// </summary>
        bool VHTEnabled { get; }
    }
}
