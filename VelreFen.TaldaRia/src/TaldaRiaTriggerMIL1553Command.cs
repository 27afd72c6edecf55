/*
 * Exposes the command-word trigger settings of a MIL-1553 trigger. It has three lazily created
 * child objects for subaddress, remote terminal address pattern and word count, plus one
 * transmit/receive attribute that it reads and writes directly. Each child is created with this
 * object as parent and with the Core held at its first access, so all of them reach the instrument
 * through the same driver session.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Trigger conditions for the command word.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553Command : ITaldaRiaTriggerMIL1553Command, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each of these three fields stays null until its property is first read, and then caches
        /// that single child instance.
        /// </summary>
        private ITaldaRiaTriggerMIL1553CommandSubaddress _taldaRiaTriggerMIL1553CommandSubaddress;
        private ITaldaRiaTriggerMIL1553CommandRTAPattern _taldaRiaTriggerMIL1553CommandRTAPattern;
        private ITaldaRiaTriggerMIL1553CommandWordCount _taldaRiaTriggerMIL1553CommandWordCount;

        /// <summary>
        /// Returns Subaddress.
        /// </summary>
        public ITaldaRiaTriggerMIL1553CommandSubaddress Subaddress 
        {
            // The ?? operator creates the child only when the field is null, and the assignment
            // inside it stores the instance so repeated reads return the same object.
            get { return _taldaRiaTriggerMIL1553CommandSubaddress ?? (_taldaRiaTriggerMIL1553CommandSubaddress = new TaldaRiaTriggerMIL1553CommandSubaddress(this, Core)); }
        }

        /// <summary>
        /// Returns RTA Pattern.
        /// </summary>
        public ITaldaRiaTriggerMIL1553CommandRTAPattern RTAPattern 
        {
            get { return _taldaRiaTriggerMIL1553CommandRTAPattern ?? (_taldaRiaTriggerMIL1553CommandRTAPattern = new TaldaRiaTriggerMIL1553CommandRTAPattern(this, Core)); }
        }

        /// <summary>
        /// Returns Word Count.
        /// </summary>
        public ITaldaRiaTriggerMIL1553CommandWordCount WordCount 
        {
            get { return _taldaRiaTriggerMIL1553CommandWordCount ?? (_taldaRiaTriggerMIL1553CommandWordCount = new TaldaRiaTriggerMIL1553CommandWordCount(this, Core)); }
        }

        /// <summary>
        /// Selects whether the RTA is used as a transmitter or receiver.
        /// </summary>
        public ProtocolMIL1553TriggerCommandTransmitReceive TransmitReceive 
        {
            get
            {
                // Get and set both use attribute ID 538 and pass this object, so Core resolves the
                // attribute in the context of this repeated-capability instance.
                return Core.GetAttributeEnum<ProtocolMIL1553TriggerCommandTransmitReceive>(this, 538L);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolMIL1553TriggerCommandTransmitReceive>(this, 538L, value);
            }
        }
        
        internal IVINET.Internal.Core Core { get; set; }
        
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
        
        internal TaldaRiaTriggerMIL1553Command(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Static factory that wraps the internal constructor and hands back only the interface.
        /// </summary>
        internal static ITaldaRiaTriggerMIL1553Command Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerMIL1553Command(parent, core);
        }
    }
}
