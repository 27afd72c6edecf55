/*
 * Groups the status-word trigger settings of a MIL-1553 trigger into two child objects, one for
 * the remote terminal address and one for the additional info parameter. Each child is built on
 * first access, receives this object as its parent and shares its Core, so all reads and writes go
 * through the same driver session.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Sets the status pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553CmdStatus : ITaldaRiaTriggerMIL1553CmdStatus, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until RTA is first read; from then on it holds the single instance that later reads
        /// return.
        /// </summary>
        private ITaldaRiaTriggerMIL1553CmdStatusRTA _taldaRiaTriggerMIL1553CmdStatusRTA;
        private ITaldaRiaTriggerMIL1553CmdStatusInfo _taldaRiaTriggerMIL1553CmdStatusInfo;

        /// <summary>
        /// Returns RTA.
        /// </summary>
        public ITaldaRiaTriggerMIL1553CmdStatusRTA RTA 
        {
            get { return _taldaRiaTriggerMIL1553CmdStatusRTA ?? (_taldaRiaTriggerMIL1553CmdStatusRTA = new TaldaRiaTriggerMIL1553CmdStatusRTA(this, Core)); }
        }

        /// <summary>
        /// Returns Info.
        /// </summary>
        public ITaldaRiaTriggerMIL1553CmdStatusInfo Info 
        {
            // Same pattern as RTA: the first read creates the child with this object as parent,
            // and later reads reuse it.
            get { return _taldaRiaTriggerMIL1553CmdStatusInfo ?? (_taldaRiaTriggerMIL1553CmdStatusInfo = new TaldaRiaTriggerMIL1553CmdStatusInfo(this, Core)); }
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
        /// RepCapName and RepCapKey are left unset here, so Name returns null until RepCapKey is
        /// assigned.
        /// </summary>
        internal TaldaRiaTriggerMIL1553CmdStatus(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerMIL1553CmdStatus Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerMIL1553CmdStatus(parent, core);
        }
    }
}
