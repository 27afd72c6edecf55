using System.ComponentModel;
using IVI=Ivi.Driver;
namespace VelreFen.TalviLio
{
    /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier.xml' path='doc/remarks/*'/>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier : ITalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Parent classes Implementation
        #endregion
        
        /// <summary>
        /// Activates or deactivates a user carrier in the carrier table.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier.xml' path='doc/members/member[@name="P_State"]/*' />
        public bool CarrierEnabled {
            // Each carrier member sends its attributes in the context of the carrier the group
            // picked it for.
            get { return Core.GetAttributeBoolean(this, 858);}
            set { Core.SetAttributeBoolean(this, 858, value); }
        }
        
        /// <summary>
        /// Sets or gets the frequency of the selected carrier in a single carrier configuration.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier.xml' path='doc/members/member[@name="P_Frequency"]/*' />
        public double Frequency {
            // The summary speaks of a single carrier configuration, although the value is set on
            // each carrier member.
            get { return Core.GetAttributeDouble(this, 859);}
            set { Core.SetAttributeDouble(this, 859, value); }
        }
        
        /// <summary>
        /// Sets the gain for the selected carrier in a multi-carrier configuration.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier.xml' path='doc/members/member[@name="P_Gain"]/*' />
        public double Gain {
            get { return Core.GetAttributeDouble(this, 860);}
            set { Core.SetAttributeDouble(this, 860, value); }
        }
        
        /// <summary>
        /// Sets the relative phase for the selected carrier in a multi-carrier configuration.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier.xml' path='doc/members/member[@name="P_Phase"]/*' />
        public double Phase {
            get { return Core.GetAttributeDouble(this, 861);}
            set { Core.SetAttributeDouble(this, 861, value); }
        }
        
        /// <summary>
        /// Specifies the carrier delay in seconds.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan Delay {
            // The delay is passed as a PrecisionTimeSpan rather than as a raw number of seconds.
            get { return Core.GetAttributePrecisionTimeSpan(this, 862);}
            set { Core.SetAttributePrecisionTimeSpan(this, 862, value); }
        }
        
        /// <summary>
        /// Sets the path and file name for the arbitrary waveform DAT file of the selected carrier.
        /// Default value is '/var/user/backup/cw.wv'
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier.xml' path='doc/members/member[@name="P_Path"]/*' />
        public string DataFile {
            // The string is passed through unchanged; the summary above gives the default path.
            get { return Core.GetAttributeString(this, 863);}
            set { Core.SetAttributeString(this, 863, value); }
        }
        
        /// <summary>
        /// Queries if the user carriers in the carrier list are identical to the carrier values calculated after SGEN:ARB:MCAR:FAC has been executed.
        /// </summary>
        /// <include file='Include/TalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier.xml' path='doc/members/member[@name="P_CarrierConflict"]/*' />
        public int Conflict {
            // This is read-only, and the conflict state comes back as an int.
            get { return Core.GetAttributeInt(this, 864);}
        }
        #region Helper properties
        /// <summary>
        /// Gets the name of the repeated capability
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets the key of the repeated capability
        /// </summary>
        public string RepCapKey {get;set;}

        /// <summary>
        /// Gets the parent of this repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent {get;set;}

        /// <summary>
        /// Gets the core.
        /// </summary>
        internal IVINET.Internal.Core Core  {get;set;}

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name {get {return RepCapKey;}}

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="parent">The parent of this repeated capability.</param>
        /// <param name="core">The referance to the core object.</param>
        internal TalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent must be set before any attribute access on this carrier.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        ///  Creates a new instance of the class.
        /// </summary>
        /// <param name="core"> The reference to the core.</param>
        /// <param name="parent"> The reference to the parent class.</param>
        internal static ITalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier(parent, core);
        }
        #endregion
        
    }
}
