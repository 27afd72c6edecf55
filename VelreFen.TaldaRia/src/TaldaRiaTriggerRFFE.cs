/*
 * Root of the RFFE trigger settings. Type (attribute 578) and InterruptPattern (579) go straight
 * through Core with this node as context. Seven child nodes are each built on first read, given
 * this node as parent and the same Core, then kept for reuse. SlaveAddress, Address, ByteCount,
 * Data, Index and Mask each use three consecutive attributes, together spanning 580 to 597.
 */
using System;
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerRFFE : ITaldaRiaTriggerRFFE, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Child references filled lazily; each stays null until its property is first read.
        /// </summary>
        private ITaldaRiaTriggerRFFESlaveAddress _taldaRiaTriggerRFFESlaveAddress;    
        private ITaldaRiaTriggerRFFEAddress _taldaRiaTriggerRFFEAddress;    
        private ITaldaRiaTriggerRFFEByteCount _taldaRiaTriggerRFFEByteCount;    
        private ITaldaRiaTriggerRFFEData _taldaRiaTriggerRFFEData;    
        private ITaldaRiaTriggerRFFEIndex _taldaRiaTriggerRFFEIndex;    
        private ITaldaRiaTriggerRFFEMask _taldaRiaTriggerRFFEMask;    
        private ITaldaRiaTriggerRFFEErrorConditions _taldaRiaTriggerRFFEErrorConditions;    

        public ITaldaRiaTriggerRFFESlaveAddress SlaveAddress
        {
            // Built with this node and the current Core; the child keeps that Core even if this
            // node's Core is reassigned later.
            get { return  _taldaRiaTriggerRFFESlaveAddress ?? (_taldaRiaTriggerRFFESlaveAddress = new TaldaRiaTriggerRFFESlaveAddress(this, Core)); }
        }
                
        public ITaldaRiaTriggerRFFEAddress Address
        {
            get { return  _taldaRiaTriggerRFFEAddress ?? (_taldaRiaTriggerRFFEAddress = new TaldaRiaTriggerRFFEAddress(this, Core)); }
        }
                
        public ITaldaRiaTriggerRFFEByteCount ByteCount
        {
            get { return  _taldaRiaTriggerRFFEByteCount ?? (_taldaRiaTriggerRFFEByteCount = new TaldaRiaTriggerRFFEByteCount(this, Core)); }
        }
                
        public ITaldaRiaTriggerRFFEData Data
        {
            get { return  _taldaRiaTriggerRFFEData ?? (_taldaRiaTriggerRFFEData = new TaldaRiaTriggerRFFEData(this, Core)); }
        }
                
        public ITaldaRiaTriggerRFFEIndex Index
        {
            get { return  _taldaRiaTriggerRFFEIndex ?? (_taldaRiaTriggerRFFEIndex = new TaldaRiaTriggerRFFEIndex(this, Core)); }
        }
                
        public ITaldaRiaTriggerRFFEMask Mask
        {
            get { return  _taldaRiaTriggerRFFEMask ?? (_taldaRiaTriggerRFFEMask = new TaldaRiaTriggerRFFEMask(this, Core)); }
        }
                
        public ITaldaRiaTriggerRFFEErrorConditions ErrorConditions
        {
            // Follows the same create-once pattern as the other child properties.
            get { return  _taldaRiaTriggerRFFEErrorConditions ?? (_taldaRiaTriggerRFFEErrorConditions = new TaldaRiaTriggerRFFEErrorConditions(this, Core)); }
        }
                
        /// <summary>
        /// Setting the trigger type does not touch any child's attributes, which keep their own
        /// values in Core.
        /// </summary>
        public ProtocolRFFETriggerType Type
        {
            get { return (ProtocolRFFETriggerType) Core.GetAttributeEnum<ProtocolRFFETriggerType>(this, 578); }
            set { Core.SetAttributeEnum<ProtocolRFFETriggerType>(this, 578, (ProtocolRFFETriggerType) value); }
        }
                
        /// <summary>
        /// The pattern string is forwarded unchanged; no format or length check is done here.
        /// </summary>
        public string InterruptPattern
        {
            get { return Core.GetAttributeString(this, 579); }
            set { Core.SetAttributeString(this, 579, value); }
        }
                
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The constructor only stores Core and Parent and builds no children, so a fresh node
        /// makes no Core calls.
        /// </summary>
        internal TaldaRiaTriggerRFFE(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerRFFE Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerRFFE(parent, core);
        }
    }
}
