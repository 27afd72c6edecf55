namespace VelreFen.EvteTix
{
    /// <summary>
    /// Top level class that contains the methods and properties of the RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentLocalOscillatorInfo group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentLocalOscillatorInfo : IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentLocalOscillatorInfo, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns whether the calibration information has been obtained with (true) or without (false) the local oscillator signal coupled from the secondary instrument to the primary instrument., Returns whether the calibration information has been obtained with (true) or without (false) the local oscillator signal coupled from the secondary instrument to the primary instrument.
        /// </summary>
        public RFPortsAlignmentCalibrationLocalOscillatorCoupling Coupling
        {
            // This shows whether calibration was done with the local oscillator coupled. The enum
            // mapping is done by Core.
            get { return Core.GetAttributeEnum<RFPortsAlignmentCalibrationLocalOscillatorCoupling>(this,  12105L); }
        }

        /// <summary>
        /// Returns the method used to connect the local oscillator signal of the secondary instrument., Returns the method used to connect the local oscillator signal of the secondary instrument.
        /// </summary>
        public RFPortsAlignmentLocalOscillatorConnectionMethod ConnectionMethod
        {
            // This is read-only and applies to the secondary instrument's local oscillator
            // connection.
            get { return Core.GetAttributeEnum<RFPortsAlignmentLocalOscillatorConnectionMethod>(this,  12106L); }
        }

        /// <summary>
        /// Returns whether the local oscillator signal used is from internal or from external source of the secondary instrument., Returns whether the local oscillator signal used is from internal or from external source of the secondary instrument.
        /// </summary>
        public RFPortsAlignmentLocalOscillatorSource Source
        {
            // This is internal or external source, per the summary.
            get { return Core.GetAttributeEnum<RFPortsAlignmentLocalOscillatorSource>(this,  12107L); }
        }

        /// <summary>
        /// Returns the reference source of the local oscillator signal., Returns the reference source of the local oscillator signal.
        /// </summary>
        public RFPortsAlignmentLocalOscillatorReferenceSource ReferenceSource
        {
            // This is the reference source of the local oscillator signal.
            get { return Core.GetAttributeEnum<RFPortsAlignmentLocalOscillatorReferenceSource>(this,  12108L); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        public string Name {
            get { return ((IVINET.Internal.IRepCapValue)this).RepCapKey; }
        }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// This is built lazily by the alignment group's property, with that group as parent.
        /// </summary>
        internal RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentLocalOscillatorInfo(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;
        }

        /// <summary>
        /// This is the factory, kept for consistency with the repeated-capability creation pattern.
        /// </summary>
        internal static IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentLocalOscillatorInfo Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentLocalOscillatorInfo(parent,core);
        }
    }
}
