using System.ComponentModel;
using IVI=Ivi.Driver;
namespace VelreFen.TalviLio
{
    /// <include file='Include/TalviLioPathARBTriggerMarkerClockTriggerIn.xml' path='doc/remarks/*'/>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalviLioPathARBTriggerMarkerClockTriggerIn : ITalviLioPathARBTriggerMarkerClockTriggerIn, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Parent classes Implementation
        #endregion
        
        /// <summary>
        /// Selects the trigger mode.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockTriggerIn.xml' path='doc/members/member[@name="P_TriggerMode"]/*' />
        public TrgTriggerMode TriggerMode {
            // TriggerMode, ExtendedTriggerMode and TriggerSource each map to their own enum
            // attribute, and none of them is checked against the others here.
            get { return Core.GetAttributeEnum<TrgTriggerMode>(this, 818);}
            set {Core.SetAttributeEnum(this, 818, value);}
        }
        
        /// <summary>
        /// Selects the extended trigger mode.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockTriggerIn.xml' path='doc/members/member[@name="P_ExtendedTriggerMode"]/*' />
        public ARBExtendedTriggerMode ExtendedTriggerMode {
            get { return Core.GetAttributeEnum<ARBExtendedTriggerMode>(this, 819);}
            set {Core.SetAttributeEnum(this, 819, value);}
        }
        
        /// <summary>
        /// Selects the trigger source.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockTriggerIn.xml' path='doc/members/member[@name="P_TriggerSource"]/*' />
        public TriggerSour TriggerSource {
            get { return Core.GetAttributeEnum<TriggerSour>(this, 820);}
            set {Core.SetAttributeEnum(this, 820, value);}
        }
        
        /// <summary>
        /// Gets the unit for the length of the ARB signal.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockTriggerIn.xml' path='doc/members/member[@name="P_DurationUnit"]/*' />
        public ARBSignalDurationUnit DurationUnit {
            // A setter exists here even though the summary speaks only of getting.
            get { return Core.GetAttributeEnum<ARBSignalDurationUnit>(this, 821);}
            set {Core.SetAttributeEnum(this, 821, value);}
        }
        
        /// <summary>
        /// Gets the number of repetitions per segment when in arbitrary waveform sequence mode triggered by user command.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockTriggerIn.xml' path='doc/members/member[@name="P_Duration"]/*' />
        public int SequenceLength {
            // The property is named SequenceLength, but its summary and the doc entry it includes
            // speak of a duration and of repetitions per segment.
            get { return Core.GetAttributeInt(this, 822);}
            set { Core.SetAttributeInt(this, 822, value); }
        }
        
        /// <summary>
        /// Calculates the start of the external trigger event.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockTriggerIn.xml' path='doc/members/member[@name="P_ProcessingTime"]/*' />
        public string ProcessingTime {
            // This is read-only; the value comes back as a string and is not parsed.
            get { return Core.GetAttributeString(this, 823);}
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
        internal TalviLioPathARBTriggerMarkerClockTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Both Core and Parent must be set for any attribute call on this object to work.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        ///  Creates a new instance of the class.
        /// </summary>
        /// <param name="core"> The reference to the core.</param>
        /// <param name="parent"> The reference to the parent class.</param>
        internal static ITalviLioPathARBTriggerMarkerClockTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathARBTriggerMarkerClockTriggerIn(parent, core);
        }
        #endregion
        
    }
}
