using System.ComponentModel;
using IVI=Ivi.Driver;
namespace VelreFen.TalviLio
{
    /// <include file='Include/TalviLioPathARBTriggerMarkerClockExternalTrigger.xml' path='doc/remarks/*'/>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalviLioPathARBTriggerMarkerClockExternalTrigger : ITalviLioPathARBTriggerMarkerClockExternalTrigger, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Parent classes Implementation
        #endregion
        
        /// <summary>
        /// Determines the external delay of the trigger signal.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockExternalTrigger.xml' path='doc/members/member[@name="P_Delay"]/*' />
        public double Delay {
            // Delay and DelaySeconds are separate attributes; which of the two applies may depend
            // on Unit.
            get { return Core.GetAttributeDouble(this, 824);}
            set { Core.SetAttributeDouble(this, 824, value); }
        }
        
        /// <summary>
        /// Sets/Gets the external trigger inhibit parameter in multiples of 16 system clocks.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockExternalTrigger.xml' path='doc/members/member[@name="P_Inhibit"]/*' />
        public int Inhibit {
            // The value counts units of 16 system clocks, so a value of 2 means 32 system clocks.
            get { return Core.GetAttributeInt(this, 825);}
            set { Core.SetAttributeInt(this, 825, value); }
        }
        
        /// <summary>
        /// Determines whether the external trigger is delayed by a time in seconds or in bits.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockExternalTrigger.xml' path='doc/members/member[@name="P_TriggerMode_ExtDelUnit"]/*' />
        public ARBExternalTriggerDelayUnit Unit {
            get { return Core.GetAttributeEnum<ARBExternalTriggerDelayUnit>(this, 826);}
            set {Core.SetAttributeEnum(this, 826, value);}
        }
        
        /// <summary>
        /// Gets the duration of the event delay for the synchronous output signal.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockExternalTrigger.xml' path='doc/members/member[@name="P_EventDelay"]/*' />
        public double EventDelay {
            // This is read-only; it reports the delay and cannot set it.
            get { return Core.GetAttributeDouble(this, 827);}
        }
        
        /// <summary>
        /// Determines the external delay of the trigger signal.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockExternalTrigger.xml' path='doc/members/member[@name="P_TriggerExternalInhibitSeconds"]/*' />
        public double DelaySeconds {
            // This property's doc entry is named after an inhibit in seconds, while its summary
            // speaks of a trigger delay.
            get { return Core.GetAttributeDouble(this, 828);}
            set { Core.SetAttributeDouble(this, 828, value); }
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
        internal TalviLioPathARBTriggerMarkerClockExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        ///  Creates a new instance of the class.
        /// </summary>
        /// <param name="core"> The reference to the core.</param>
        /// <param name="parent"> The reference to the parent class.</param>
        internal static ITalviLioPathARBTriggerMarkerClockExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathARBTriggerMarkerClockExternalTrigger(parent, core);
        }
        #endregion
        
    }
}
