/*
 * Exposes the 1000BASE-T1 search settings of an instrument session as typed properties, each
 * passing straight through to the shared Core attribute store under its own fixed numeric
 * attribute ID (2073 to 2095). Nothing is cached locally except the Results child, so every get
 * and set goes to Core at the moment it is called. The object sits in a repeated-capability chain:
 * it keeps a Parent link, and the Results child it creates gets this object as its parent. Core
 * must be assigned before any property is touched, because every accessor dereferences it.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Hides the concrete class from editor completion, so callers are steered to the
    /// ITaldaRiaSearchSerialBus1000BASET1 interface that Create returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchSerialBus1000BASET1 : ITaldaRiaSearchSerialBus1000BASET1, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Holds the results child once built; it stays null until Results is first read.
        /// </summary>
        private ITaldaRiaSearchSerialBus1000BASET1Results _taldaRiaSearchSerialBus1000BASET1Results;
        public ITaldaRiaSearchSerialBus1000BASET1Results Results
        {
            get
            {
                // The null-coalescing assignment builds the results object on the first read and
                // stores it, so later reads return that same instance. It receives this object as
                // parent and the same Core, so its attribute reads go through the same session.
                return this._taldaRiaSearchSerialBus1000BASET1Results ?? (this._taldaRiaSearchSerialBus1000BASET1Results = new TaldaRiaSearchSerialBus1000BASET1Results(this, this.Core));
            }
        }
        public Search1000BASE_T1Type Type
        {
            get
            {
                // Attribute 2073 is the first ID in this class's block. IDs then rise by one per
                // property in declaration order, up to 2095 for ErrorZeroTernarySymbol.
                return (Search1000BASE_T1Type)this.Core.GetAttributeEnum<Search1000BASE_T1Type>(this, 2073);
            }
            set
            {
                this.Core.SetAttributeEnum<Search1000BASE_T1Type>(this, 2073, value);
            }
        }
        /// <summary>
        /// Each compared field uses three consecutive IDs, in the order condition, Min, then Max.
        /// For destination address these are 2074, 2075 and 2076. The condition is typed as
        /// ProtocolTriggerConditionStrict.
        /// </summary>
        public ProtocolTriggerConditionStrict DestinationAddressCondition
        {
            get
            {
                return (ProtocolTriggerConditionStrict)this.Core.GetAttributeEnum<ProtocolTriggerConditionStrict>(this, 2074);
            }
            set
            {
                this.Core.SetAttributeEnum<ProtocolTriggerConditionStrict>(this, 2074, value);
            }
        }
        /// <summary>
        /// Min and Max bounds are stored as strings, not numbers, so no numeric range check happens
        /// here. Whatever text is given is handed to Core unchanged.
        /// </summary>
        public String DestinationAddressMin
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2075);
            }
            set
            {
                this.Core.SetAttributeString(this, 2075, value);
            }
        }
        public String DestinationAddressMax
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2076);
            }
            set
            {
                this.Core.SetAttributeString(this, 2076, value);
            }
        }
        public ProtocolTriggerConditionStrict SourceAddressCondition
        {
            get
            {
                return (ProtocolTriggerConditionStrict)this.Core.GetAttributeEnum<ProtocolTriggerConditionStrict>(this, 2077);
            }
            set
            {
                this.Core.SetAttributeEnum<ProtocolTriggerConditionStrict>(this, 2077, value);
            }
        }
        public String SourceAddressMin
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2078);
            }
            set
            {
                this.Core.SetAttributeString(this, 2078, value);
            }
        }
        public String SourceAddressMax
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2079);
            }
            set
            {
                this.Core.SetAttributeString(this, 2079, value);
            }
        }
        /// <summary>
        /// Length/type follows the same condition, Min, Max pattern under IDs 2080, 2081 and 2082.
        /// Frame check CRC and data use 2083 to 2088 the same way.
        /// </summary>
        public ProtocolTriggerConditionStrict LengthTypeCondition
        {
            get
            {
                return (ProtocolTriggerConditionStrict)this.Core.GetAttributeEnum<ProtocolTriggerConditionStrict>(this, 2080);
            }
            set
            {
                this.Core.SetAttributeEnum<ProtocolTriggerConditionStrict>(this, 2080, value);
            }
        }
        public String LengthTypeMin
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2081);
            }
            set
            {
                this.Core.SetAttributeString(this, 2081, value);
            }
        }
        public String LengthTypeMax
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2082);
            }
            set
            {
                this.Core.SetAttributeString(this, 2082, value);
            }
        }
        public ProtocolTriggerConditionStrict FrameCheckCRCCondition
        {
            get
            {
                return (ProtocolTriggerConditionStrict)this.Core.GetAttributeEnum<ProtocolTriggerConditionStrict>(this, 2083);
            }
            set
            {
                this.Core.SetAttributeEnum<ProtocolTriggerConditionStrict>(this, 2083, value);
            }
        }
        public String FrameCheckCRCMin
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2084);
            }
            set
            {
                this.Core.SetAttributeString(this, 2084, value);
            }
        }
        public String FrameCheckCRCMax
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2085);
            }
            set
            {
                this.Core.SetAttributeString(this, 2085, value);
            }
        }
        public ProtocolTriggerConditionStrict DataCondition
        {
            get
            {
                return (ProtocolTriggerConditionStrict)this.Core.GetAttributeEnum<ProtocolTriggerConditionStrict>(this, 2086);
            }
            set
            {
                this.Core.SetAttributeEnum<ProtocolTriggerConditionStrict>(this, 2086, value);
            }
        }
        public String DataMin
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2087);
            }
            set
            {
                this.Core.SetAttributeString(this, 2087, value);
            }
        }
        public String DataMax
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2088);
            }
            set
            {
                this.Core.SetAttributeString(this, 2088, value);
            }
        }
        public ProtocolTriggerConditionStrict IndexCondition
        {
            get
            {
                return (ProtocolTriggerConditionStrict)this.Core.GetAttributeEnum<ProtocolTriggerConditionStrict>(this, 2089);
            }
            set
            {
                this.Core.SetAttributeEnum<ProtocolTriggerConditionStrict>(this, 2089, value);
            }
        }
        /// <summary>
        /// Unlike the other bounds, the index limits are Int32 and go through the integer attribute
        /// calls. They use IDs 2090 and 2091.
        /// </summary>
        public Int32 IndexMin
        {
            get
            {
                return (Int32)this.Core.GetAttributeInt(this, 2090);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2090, value);
            }
        }
        public Int32 IndexMax
        {
            get
            {
                return (Int32)this.Core.GetAttributeInt(this, 2091);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2091, value);
            }
        }
        /// <summary>
        /// The four error flags are plain booleans on consecutive IDs 2092 to 2095. Each one is
        /// read and written on its own, with no link to the others in this class.
        /// </summary>
        public Boolean ErrorRSFEC
        {
            get
            {
                return (Boolean)this.Core.GetAttributeBoolean(
                    this,
                    2092);
            }

            set
            {
                this.Core.SetAttributeBoolean(
                    this,
                    2092,
                    value);
            }
        }
        public Boolean ErrorCRC
        {
            get
            {
                return (Boolean)this.Core.GetAttributeBoolean(
                    this,
                    2093);
            }

            set
            {
                this.Core.SetAttributeBoolean(
                    this,
                    2093,
                    value);
            }
        }
        public Boolean ErrorOutOfRange
        {
            get
            {
                return (Boolean)this.Core.GetAttributeBoolean(
                    this,
                    2094);
            }

            set
            {
                this.Core.SetAttributeBoolean(
                    this,
                    2094,
                    value);
            }
        }
        public Boolean ErrorZeroTernarySymbol
        {
            get
            {
                return (Boolean)this.Core.GetAttributeBoolean(
                    this,
                    2095);
            }

            set
            {
                this.Core.SetAttributeBoolean(
                    this,
                    2095,
                    value);
            }
        }

        #region IRepCapValue implementation

        /// <inheritdoc/>
        public string RepCapName { get; set; }

        /// <inheritdoc/>
        public string RepCapKey { get; set; }

        /// <inheritdoc/>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// This is the attribute store that every property above calls. The constructor sets it,
        /// and if it were null any property access would throw a NullReferenceException.
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification implementation
        /// <summary>
        /// Returns RepCapKey unchanged. The constructor never sets that key, so Name is null until
        /// someone assigns RepCapKey.
        /// </summary>
        public String Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Sets only Core and Parent, leaving RepCapName and RepCapKey at null. The Results child
        /// is not built here but on its first read.
        /// </summary>
        internal TaldaRiaSearchSerialBus1000BASET1(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        #endregion

        #region Factory methods
        /// <summary>
        /// Wraps the internal constructor and returns the interface type, so code elsewhere in the
        /// assembly gets the object without naming the concrete class.
        /// </summary>
        internal static ITaldaRiaSearchSerialBus1000BASET1 Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchSerialBus1000BASET1(parent, core);
        }
        #endregion
    }
}
