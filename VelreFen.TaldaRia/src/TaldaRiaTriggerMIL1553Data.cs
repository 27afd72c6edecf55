/*
 * Holds the data-word trigger settings of a MIL-1553 trigger as three child objects for the data
 * pattern, the data index and the remote terminal address pattern, each built on first access.
 * This class stores no attributes of its own. It only passes itself as parent and its Core to each
 * child, so the children's getters and setters run against the same driver session.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Trigger conditions for the data words of a MIL-1553 message.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553Data : ITaldaRiaTriggerMIL1553Data, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until the matching property is first read; afterwards each one holds the child that
        /// its property returns.
        /// </summary>
        private ITaldaRiaTriggerMIL1553DataPattern _taldaRiaTriggerMIL1553DataPattern;
        private ITaldaRiaTriggerMIL1553DataIndex _taldaRiaTriggerMIL1553DataIndex;
        private ITaldaRiaTriggerMIL1553DataRTAPattern _taldaRiaTriggerMIL1553DataRTAPattern;

        /// <summary>
        /// Returns Pattern.
        /// </summary>
        public ITaldaRiaTriggerMIL1553DataPattern Pattern 
        {
            get { return _taldaRiaTriggerMIL1553DataPattern ?? (_taldaRiaTriggerMIL1553DataPattern = new TaldaRiaTriggerMIL1553DataPattern(this, Core)); }
        }

        /// <summary>
        /// Returns Index.
        /// </summary>
        public ITaldaRiaTriggerMIL1553DataIndex Index 
        {
            get { return _taldaRiaTriggerMIL1553DataIndex ?? (_taldaRiaTriggerMIL1553DataIndex = new TaldaRiaTriggerMIL1553DataIndex(this, Core)); }
        }

        /// <summary>
        /// Returns RTA Pattern.
        /// </summary>
        public ITaldaRiaTriggerMIL1553DataRTAPattern RTAPattern 
        {
            // A child created here keeps the Core value current at this moment, so a later change
            // to the Core property does not reach it.
            get { return _taldaRiaTriggerMIL1553DataRTAPattern ?? (_taldaRiaTriggerMIL1553DataRTAPattern = new TaldaRiaTriggerMIL1553DataRTAPattern(this, Core)); }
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
        
        /// <summary>
        /// Only Core and Parent are set; RepCapKey stays null, and with it Name, until it is
        /// assigned from outside.
        /// </summary>
        internal TaldaRiaTriggerMIL1553Data(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerMIL1553Data Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerMIL1553Data(parent, core);
        }
    }
}
