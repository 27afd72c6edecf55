using System.ComponentModel;
using IVI=Ivi.Driver;
namespace VelreFen.TalviLio
{
    /// <include file='Include/TalviLioPathARBTriggerMarkerClockMarker.xml' path='doc/remarks/*'/>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalviLioPathARBTriggerMarkerClockMarker : ITalviLioPathARBTriggerMarkerClockMarker, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Parent classes Implementation
        #endregion
        
        /// <summary>
        /// Selects the signal to be output at the marker output when PRAMeter is set to MODE.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockMarker.xml' path='doc/members/member[@name="P_SourcePath_Mode"]/*' />
        public ARBMarkerMode MarkerMode {
            // The same attributes are used for every marker; the marker member the call goes
            // through decides which marker is meant.
            get { return Core.GetAttributeEnum<ARBMarkerMode>(this, 829);}
            set {Core.SetAttributeEnum(this, 829, value);}
        }
        
        /// <summary>
        /// Determines the divider of the system clock to define the positive marker.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockMarker.xml' path='doc/members/member[@name="P_PulseDivider"]/*' />
        public int PulseDivider {
            // The value divides the system clock; for example, a divider of 4 gives a pulse at one
            // quarter of the system clock.
            get { return Core.GetAttributeInt(this, 830);}
            set { Core.SetAttributeInt(this, 830, value); }
        }
        
        /// <summary>
        /// Determines the relative positive marker delay in multiples of 16 system clocks.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockMarker.xml' path='doc/members/member[@name="P_PulseDelay"]/*' />
        public int MarkerDelay {
            // The value counts units of 16 system clocks, so a value of 3 means 48 system clocks.
            get { return Core.GetAttributeInt(this, 831);}
            set { Core.SetAttributeInt(this, 831, value); }
        }
        
        /// <summary>
        /// Determines the external delay of the trigger signal.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockMarker.xml' path='doc/members/member[@name="P_DelayInSeconds"]/*' />
        public double DelayInSeconds {
            // DelayInSeconds and PulseFrequency are read-only values that the instrument derives.
            get { return Core.GetAttributeDouble(this, 832);}
        }
        
        /// <summary>
        /// Gets the frequency of the positive marker.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockMarker.xml' path='doc/members/member[@name="P_PulseFrequency"]/*' />
        public double PulseFrequency {
            get { return Core.GetAttributeDouble(this, 833);}
        }
        
        /// <summary>
        /// Sets/Gets the positive marker bits of the ARB waveform sequence.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockMarker.xml' path='doc/members/member[@name="P_PulsePattern"]/*' />
        public string MarkerPattern {
            // The pattern string is passed through unchanged, with no check of its format here.
            get { return Core.GetAttributeString(this, 834);}
            set {Core.SetAttributeString(this, 834, value);}
        }
        
        /// <summary>
        /// Sets/Gets the ON time of the positive marker.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockMarker.xml' path='doc/members/member[@name="P_PulseOnTiming"]/*' />
        public int MarkerONTime {
            // ON and OFF times are two separate integer attributes; no relation between them is
            // enforced here.
            get { return Core.GetAttributeInt(this, 835);}
            set { Core.SetAttributeInt(this, 835, value); }
        }
        
        /// <summary>
        /// Sets/Gets the OFF time of the positive marker.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockMarker.xml' path='doc/members/member[@name="P_PulseOffTiming"]/*' />
        public int MarkerOFFTime {
            get { return Core.GetAttributeInt(this, 836);}
            set { Core.SetAttributeInt(this, 836, value); }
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
        internal TalviLioPathARBTriggerMarkerClockMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent must be set before any attribute access on this object.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        ///  Creates a new instance of the class.
        /// </summary>
        /// <param name="core"> The reference to the core.</param>
        /// <param name="parent"> The reference to the parent class.</param>
        internal static ITalviLioPathARBTriggerMarkerClockMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathARBTriggerMarkerClockMarker(parent, core);
        }
        #endregion
        
    }
}
