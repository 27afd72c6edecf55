/*
 * Models a LIN protocol trigger as a small tree: RensaTiaTriggerLIN holds the trigger mode plus
 * three child objects for data, identifier and error conditions. Each child is created on first
 * access, gets the LIN object as parent and shares its Core. The data and identifier children each
 * expose a condition and pattern pair on their own attribute ids. Every property is a direct Core
 * get or set with its owning object as context, so only the child references persist between
 * calls.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaTriggerLIN : IRensaTiaTriggerLIN, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RensaTiaTriggerLIN(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IRensaTiaTriggerLIN Create(IRepCapValue parent, Core core)
        {return new RensaTiaTriggerLIN(parent, core);}
        
        public ProtocolLINTrigger Mode { get => Core.GetAttributeEnum<ProtocolLINTrigger>(this, 116L);
            set => Core.SetAttributeEnum<ProtocolLINTrigger>(this, 116L, value); }
        /// <summary>
        /// Backing fields for the lazily built children stay null until the matching property is
        /// first read, then hold that instance for the object's lifetime.
        /// </summary>
        private IRensaTiaTriggerLINData _rensaTiaTriggerLINData;
        private IRensaTiaTriggerLINIdentifier _rensaTiaTriggerLINIdentifier;
        private IRensaTiaTriggerLINErrorConditions _rensaTiaTriggerLINErrorConditions;

        /// <summary>
        /// The null-coalescing assignment builds a child once and returns the same instance on
        /// later reads. The child captures the Core current at that moment, so replacing Core
        /// afterwards does not reach children already created.
        /// </summary>
        public IRensaTiaTriggerLINData Data => _rensaTiaTriggerLINData ?? (_rensaTiaTriggerLINData = new RensaTiaTriggerLINData(this, Core));
        public IRensaTiaTriggerLINIdentifier Identifier => _rensaTiaTriggerLINIdentifier ?? (_rensaTiaTriggerLINIdentifier = new RensaTiaTriggerLINIdentifier(this, Core));
        public IRensaTiaTriggerLINErrorConditions ErrorConditions => _rensaTiaTriggerLINErrorConditions ?? (_rensaTiaTriggerLINErrorConditions = new RensaTiaTriggerLINErrorConditions(this, Core));
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get => RepCapKey; }
    }
    /// <summary>
    /// Data-field condition and pattern for a LIN trigger; reached only through
    /// RensaTiaTriggerLIN.Data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaTriggerLINData : IRensaTiaTriggerLINData, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RensaTiaTriggerLINData(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IRensaTiaTriggerLINData Create(IRepCapValue parent, Core core)
        {return new RensaTiaTriggerLINData(parent, core);}
        
        /// <summary>
        /// Condition and Pattern here have the same types as in RensaTiaTriggerLINIdentifier but
        /// use ids 109 and 110 rather than 111 and 112, so the two pairs never share an attribute.
        /// </summary>
        public ProtocolTriggerCondition Condition { get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 109L);
            set => Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 109L, value); }
        public string Pattern { get => Core.GetAttributeString(this, 110L);
            set => Core.SetAttributeString(this, 110L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get => RepCapKey; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaTriggerLINIdentifier : IRensaTiaTriggerLINIdentifier, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Same shape as RensaTiaTriggerLINData but bound to ids 111 and 112.
        /// RensaTiaTriggerLIN.Identifier builds it lazily, and Create offers the (parent, core)
        /// factory form as well.
        /// </summary>
        internal RensaTiaTriggerLINIdentifier(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IRensaTiaTriggerLINIdentifier Create(IRepCapValue parent, Core core)
        {return new RensaTiaTriggerLINIdentifier(parent, core);}
        
        public ProtocolTriggerCondition Condition { get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 111L);
            set => Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 111L, value); }
        public string Pattern { get => Core.GetAttributeString(this, 112L);
            set => Core.SetAttributeString(this, 112L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get => RepCapKey; }
    }
}
