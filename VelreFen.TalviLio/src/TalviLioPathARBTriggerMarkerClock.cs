using System.Linq;
using System.ComponentModel;
using IVI=Ivi.Driver;
namespace VelreFen.TalviLio
{
    /// <include file='Include/TalviLioPathARBTriggerMarkerClock.xml' path='doc/remarks/*'/>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalviLioPathARBTriggerMarkerClock : ITalviLioPathARBTriggerMarkerClock, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Parent classes Implementation
        /// <summary>
        /// TriggerIn, ExternalTrigger and Clock are built lazily on first access; Marker, by
        /// contrast, is a group that the constructor builds once.
        /// </summary>
        ITalviLioPathARBTriggerMarkerClockTriggerIn _talviLioPathARBTriggerMarkerClockTriggerIn;
        ITalviLioPathARBTriggerMarkerClockExternalTrigger _talviLioPathARBTriggerMarkerClockExternalTrigger;
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBTriggerMarkerClockMarker capability
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalviLioPathARBTriggerMarkerClockMarker, RepCapMarker> Marker {get;}
        /// <summary>
        /// Within this class, Clock names the clock child object, not the clock frequency value on
        /// the parent class.
        /// </summary>
        ITalviLioPathARBTriggerMarkerClockClock _talviLioPathARBTriggerMarkerClockClock;
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBTriggerMarkerClockTriggerIn capability
        /// </summary>
        public ITalviLioPathARBTriggerMarkerClockTriggerIn TriggerIn     { get {return _talviLioPathARBTriggerMarkerClockTriggerIn ?? (_talviLioPathARBTriggerMarkerClockTriggerIn = new TalviLioPathARBTriggerMarkerClockTriggerIn(this, Core));} }
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBTriggerMarkerClockExternalTrigger capability
        /// </summary>
        public ITalviLioPathARBTriggerMarkerClockExternalTrigger ExternalTrigger     { get {return _talviLioPathARBTriggerMarkerClockExternalTrigger ?? (_talviLioPathARBTriggerMarkerClockExternalTrigger = new TalviLioPathARBTriggerMarkerClockExternalTrigger(this, Core));} }
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBTriggerMarkerClockClock capability
        /// </summary>
        public ITalviLioPathARBTriggerMarkerClockClock Clock     { get {return _talviLioPathARBTriggerMarkerClockClock ?? (_talviLioPathARBTriggerMarkerClockClock = new TalviLioPathARBTriggerMarkerClockClock(this, Core));} }
        #endregion
        
        /// <summary>
        /// Queries the internal state of triggering. Use this query to detect incoming triggers.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClock.xml' path='doc/members/member[@name="P_TriggerStatus"]/*' />
        public ARBTriggerStatus TriggerStatus {
            // Each read queries the instrument again; nothing is cached, so polling this property
            // follows incoming triggers as they arrive.
            get { return Core.GetAttributeEnum<ARBTriggerStatus>(this, 815);}
        }
        
        /// <summary>
        /// Executes a trigger event. To use this command, set TRIG:SOUR INT.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClock.xml' path='doc/members/member[@name="M_ExecuteTrigger"]/*' />
        public void ExecuteTrigger()
        {
            // The summary above requires the trigger source to be internal before this call is
            // made.
            Core.SetAttributeEvent(this, 816);
        }
        
        /// <summary>
        /// Arms the trigger system. Once a trigger is received the instrument re-starts signal generation from the beginning.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClock.xml' path='doc/members/member[@name="M_Arm"]/*' />
        public void Arm()
        {
            // This is an event attribute, so it sends no value and only arms the trigger.
            Core.SetAttributeEvent(this, 817);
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
        internal TalviLioPathARBTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) :
            base()
        {
            // Core and Parent are set before the Marker group is built, because that group is
            // given this object and the core.
            Core = core;
            Parent = parent;
            // The Marker group is keyed by the repeated capability name "Marker"; each member is
            // made through the Marker class's Create and has this object as its parent.
            Marker = new IVINET.Internal.RepCapGroup<ITalviLioPathARBTriggerMarkerClockMarker, RepCapMarker>("Marker", this, TalviLioPathARBTriggerMarkerClockMarker.Create, core);
        }

        /// <summary>
        ///  Creates a new instance of the class.
        /// </summary>
        /// <param name="core"> The reference to the core.</param>
        /// <param name="parent"> The reference to the parent class.</param>
        internal static ITalviLioPathARBTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathARBTriggerMarkerClock(parent, core);
        }
        #endregion
        
    }
}
