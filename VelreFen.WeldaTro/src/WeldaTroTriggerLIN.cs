/*
 * Maps the LIN trigger settings onto attributes 201 to 209 through a shared Core. Each property
 * get or set is one Core call with this instance and a fixed id, so values are always read back
 * from Core and never held here. Enum, string, int and boolean attributes use the matching Core
 * method pair. Instances come from the static Create factory, which stores the parent and Core and
 * leaves RepCapName and RepCapKey null.
 */
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroTriggerLIN : IWeldaTroTriggerLIN, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        public LINTrgMode TriggerMode
        {
            get { return Core.GetAttributeEnum<LINTrgMode>(this, 201L); }
            set { Core.SetAttributeEnum<LINTrgMode>(this, 201L, value); }
        }

        /// <summary>
        /// The ID and data conditions share ProtocolCondition but have separate ids 202 and 203, so
        /// each is set on its own.
        /// </summary>
        public ProtocolCondition TriggerConditionID
        {
            get { return Core.GetAttributeEnum<ProtocolCondition>(this, 202L); }
            set { Core.SetAttributeEnum<ProtocolCondition>(this, 202L, value); }
        }

        public ProtocolCondition TriggerConditionData
        {
            get { return Core.GetAttributeEnum<ProtocolCondition>(this, 203L); }
            set { Core.SetAttributeEnum<ProtocolCondition>(this, 203L, value); }
        }

        /// <summary>
        /// The ID pattern string goes to Core unchanged; this class does not parse or validate it.
        /// </summary>
        public string IDPattern
        {
            get { return Core.GetAttributeString(this, 204L); }
            set { Core.SetAttributeString(this, 204L, value); }
        }

        /// <summary>
        /// The data length is an independent int attribute; nothing here ties it to the length of
        /// TriggerDataPattern.
        /// </summary>
        public int TriggerDataLength
        {
            get { return Core.GetAttributeInt(this, 205L); }
            set { Core.SetAttributeInt(this, 205L, value); }
        }

        public string TriggerDataPattern
        {
            get { return Core.GetAttributeString(this, 206L); }
            set { Core.SetAttributeString(this, 206L, value); }
        }

        /// <summary>
        /// Checksum, parity and sync errors are separate boolean attributes 207 to 209, read and
        /// written one at a time rather than as a mask.
        /// </summary>
        public bool TriggerErrorChecksum
        {
            get { return Core.GetAttributeBoolean(this, 207L); }
            set { Core.SetAttributeBoolean(this, 207L, value); }
        }

        public bool TriggerErrorParity
        {
            get { return Core.GetAttributeBoolean(this, 208L); }
            set { Core.SetAttributeBoolean(this, 208L, value); }
        }

        public bool TriggerErrorSync
        {
            get { return Core.GetAttributeBoolean(this, 209L); }
            set { Core.SetAttributeBoolean(this, 209L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, so it is null until a caller assigns that key.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal WeldaTroTriggerLIN(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Forwards to the internal constructor with the given parent and Core.
        /// </summary>
        internal static IWeldaTroTriggerLIN Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroTriggerLIN(parent, core);
        }
    }
}
