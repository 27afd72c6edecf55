using System.ComponentModel;
using IVI=Ivi.Driver;
namespace VelreFen.TalviLio
{
    /// <include file='Include/TalviLioPathARBTriggerMarkerClockClock.xml' path='doc/remarks/*'/>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalviLioPathARBTriggerMarkerClockClock : ITalviLioPathARBTriggerMarkerClockClock, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Parent classes Implementation
        #endregion
        
        /// <summary>
        /// Specifies the clock source.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockClock.xml' path='doc/members/member[@name="P_ClockSource"]/*' />
        public ClockSource ClockSource {
            // This is read-only here, so the clock source cannot be chosen through this class.
            get { return Core.GetAttributeEnum<ClockSource>(this, 837);}
        }
        
        /// <summary>
        /// Activates or deactivates the synchronous output signal for external triggers.
        /// </summary>
        /// <include file='Include/TalviLioPathARBTriggerMarkerClockClock.xml' path='doc/members/member[@name="P_ExternalClockOut_State"]/*' />
        public bool SynchronizationOutputtoExternalTrigger {
            // Writing this value turns the synchronization output for external triggers on or off.
            get { return Core.GetAttributeBoolean(this, 838);}
            set { Core.SetAttributeBoolean(this, 838, value); }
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
        internal TalviLioPathARBTriggerMarkerClockClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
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
        internal static ITalviLioPathARBTriggerMarkerClockClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathARBTriggerMarkerClockClock(parent, core);
        }
        #endregion
        
    }
}
