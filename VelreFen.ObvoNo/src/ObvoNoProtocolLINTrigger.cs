/*
 * Holds the LIN trigger setup as read-write properties that store nothing locally: each get or set
 * forwards this object and its attribute number to Core. The error flags, data operator, pattern
 * and position, and ID range are separate attributes, so nothing here checks that they agree with
 * each other or with Type. Parent and Core come from the internal constructor, and the RepCap
 * names are assigned from outside.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// LIN trigger settings (attributes 681 to 690); reached through the LIN object's Trigger property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolLINTrigger : IObvoNoProtocolLINTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The setters call SetAttributeEnum without a type argument, so C# infers it from the
        /// property's enum type.
        /// </summary>
        public ProtocolLINTriggerType Type { get { return Core.GetAttributeEnum<ProtocolLINTriggerType>(this, 681); } set { Core.SetAttributeEnum(this, 681, value); } }
        public bool ParityErrorEnabled { get { return Core.GetAttributeBoolean(this, 682); } set { Core.SetAttributeBoolean(this, 682, value); } }
        public bool SyncErrorEnabled { get { return Core.GetAttributeBoolean(this, 683); } set { Core.SetAttributeBoolean(this, 683, value); } }
        public bool ChecksumErrorEnabled { get { return Core.GetAttributeBoolean(this, 684); } set { Core.SetAttributeBoolean(this, 684, value); } }
        public ProtocolLINTriggerDataOperator DataOperator { get { return Core.GetAttributeEnum<ProtocolLINTriggerDataOperator>(this, 685); } set { Core.SetAttributeEnum(this, 685, value); } }
        /// <summary>
        /// The data pattern is passed through unchanged as text via the Raw string calls, so this
        /// class does no parsing or format check of its own.
        /// </summary>
        public string ProtocolLINDataPattern { get { return Core.GetAttributeRawString(this, 686); } set { Core.SetAttributeRawString(this, 686, value); } }
        public int ProtocolLINDataPosition { get { return Core.GetAttributeInt(this, 687); } set { Core.SetAttributeInt(this, 687, value); } }
        public ProtocolLINTriggerIdentifier Identifier { get { return Core.GetAttributeEnum<ProtocolLINTriggerIdentifier>(this, 688); } set { Core.SetAttributeEnum(this, 688, value); } }
        /// <summary>
        /// The ID bounds are strings, unlike the int FrameID in the LIN results, and nothing here
        /// compares FrameIDMin with FrameIDMax.
        /// </summary>
        public string FrameIDMin { get { return Core.GetAttributeRawString(this, 689); } set { Core.SetAttributeRawString(this, 689, value); } }
        public string FrameIDMax { get { return Core.GetAttributeRawString(this, 690); } set { Core.SetAttributeRawString(this, 690, value); } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Name returns RepCapKey and is null until a key is set.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal ObvoNoProtocolLINTrigger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
}
