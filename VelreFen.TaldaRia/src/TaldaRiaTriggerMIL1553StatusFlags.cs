using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Sets the bit pattern of the status word.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553StatusFlags : ITaldaRiaTriggerMIL1553StatusFlags, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the truth value for the <tt> MessageError </tt> bit in the status word.
        /// </summary>
        public TriggerStatusFlags MessageError 
        {
            get
            {
                // Each flag has its own attribute, 548 through 555, and is set independently of
                // the others.
                return Core.GetAttributeEnum<TriggerStatusFlags>(this, 548L);
            }
            set
            {
                // Writing one flag leaves the other seven unchanged.
                Core.SetAttributeEnum<TriggerStatusFlags>(this, 548L, value);
            }
        }
        
        /// <summary>
        /// Sets the truth value for the <tt> Busy </tt> bit in the status word.
        /// </summary>
        public TriggerStatusFlags Busy 
        {
            get
            {
                // Read fresh from the instrument on every get.
                return Core.GetAttributeEnum<TriggerStatusFlags>(this, 549L);
            }
            set
            {
                Core.SetAttributeEnum<TriggerStatusFlags>(this, 549L, value);
            }
        }
        
        /// <summary>
        /// Sets the truth value for the <tt> Instrumentation </tt> bit in the status word.
        /// </summary>
        public TriggerStatusFlags Instrumentation 
        {
            get
            {
                // Attribute 550 affects only the Instrumentation bit condition.
                return Core.GetAttributeEnum<TriggerStatusFlags>(this, 550L);
            }
            set
            {
                Core.SetAttributeEnum<TriggerStatusFlags>(this, 550L, value);
            }
        }
        
        /// <summary>
        /// Sets the truth value for the <tt> Subsystem </tt> bit in the status word.
        /// </summary>
        public TriggerStatusFlags Subsystem 
        {
            get
            {
                // Attribute 551 affects only the Subsystem bit condition.
                return Core.GetAttributeEnum<TriggerStatusFlags>(this, 551L);
            }
            set
            {
                Core.SetAttributeEnum<TriggerStatusFlags>(this, 551L, value);
            }
        }
        
        /// <summary>
        /// Sets the truth value for the  <tt> ServiceRequest</tt> bit in the status word.
        /// </summary>
        public TriggerStatusFlags ServiceRequest 
        {
            get
            {
                // Attribute 552 affects only the ServiceRequest bit condition.
                return Core.GetAttributeEnum<TriggerStatusFlags>(this, 552L);
            }
            set
            {
                Core.SetAttributeEnum<TriggerStatusFlags>(this, 552L, value);
            }
        }
        
        /// <summary>
        /// Sets the truth value for the <tt> DynamicBusControl </tt> bit in the status word.
        /// </summary>
        public TriggerStatusFlags DynamicBusControl 
        {
            get
            {
                // Attribute 553 affects only the DynamicBusControl bit condition.
                return Core.GetAttributeEnum<TriggerStatusFlags>(this, 553L);
            }
            set
            {
                Core.SetAttributeEnum<TriggerStatusFlags>(this, 553L, value);
            }
        }
        
        /// <summary>
        /// Sets the truth value for the <tt> BroadcastCommand </tt> bit in the status word.
        /// </summary>
        public TriggerStatusFlags BroadcastCommand 
        {
            get
            {
                // Attribute 554 affects only the BroadcastCommand bit condition.
                return Core.GetAttributeEnum<TriggerStatusFlags>(this, 554L);
            }
            set
            {
                Core.SetAttributeEnum<TriggerStatusFlags>(this, 554L, value);
            }
        }
        
        /// <summary>
        /// Sets the truth value for the <tt> Terminal </tt> bit in the status word.
        /// </summary>
        public TriggerStatusFlags Terminal 
        {
            get
            {
                // Attribute 555 affects only the Terminal bit condition.
                return Core.GetAttributeEnum<TriggerStatusFlags>(this, 555L);
            }
            set
            {
                Core.SetAttributeEnum<TriggerStatusFlags>(this, 555L, value);
            }
        }
        
        /// <summary>
        /// Must be set before any flag is read or written.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Null until RepCapKey is assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Internal use only
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Internal use only
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Internal use only
        /// </summary>
        public IRepCapValue Parent { get; set; }        
        
        internal TaldaRiaTriggerMIL1553StatusFlags(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Only stores references; no flags are sent here.
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerMIL1553StatusFlags Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by the repeated-capability machinery.
            return new TaldaRiaTriggerMIL1553StatusFlags(parent, core);
        }
    }
}
