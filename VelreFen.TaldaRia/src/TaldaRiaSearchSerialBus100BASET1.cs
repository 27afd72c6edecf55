/*
 * Exposes the 100BASE-T1 search settings as typed properties, each forwarding a get or set to the
 * shared Core attribute store under a fixed ID in the range 2050 to 2071. Values are never held
 * locally. The one stored member is the lazily built Results child, which reads its frame count
 * from attribute 2072 and sends its own per-frame queries. Parent and Core are set at
 * construction, and the Results child takes this object as its parent.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Keeps the concrete type out of editor completion, so the interface returned by Create is the
    /// public face.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchSerialBus100BASET1 : ITaldaRiaSearchSerialBus100BASET1, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Stays null until Results is first read, then holds the single results instance.
        /// </summary>
        private ITaldaRiaSearchSerialBus100BASET1Results _taldaRiaSearchSerialBus100BASET1Results;
        public ITaldaRiaSearchSerialBus100BASET1Results Results
        {
            get
            {
                // The first read creates a TaldaRiaSearchSerialBus100BASET1Results bound to this
                // object and the same Core, and stores it. Every later read returns the stored
                // instance.
                return this._taldaRiaSearchSerialBus100BASET1Results ?? (this._taldaRiaSearchSerialBus100BASET1Results = new TaldaRiaSearchSerialBus100BASET1Results(this, this.Core));
            }
        }
        public FrameType Type
        {
            get
            {
                // The frame type setting lives at 2050, the first ID of this class. The type is
                // FrameType, not the 1000BASE-T1 enum.
                return (FrameType)this.Core.GetAttributeEnum<FrameType>(this, 2050);
            }
            set
            {
                this.Core.SetAttributeEnum<FrameType>(this, 2050, value);
            }
        }
        /// <summary>
        /// Conditions here use ProtocolTriggerCondition rather than the Strict enum used by the
        /// 1000BASE-T1 search.
        /// </summary>
        public ProtocolTriggerCondition DestinationAddressCondition
        {
            get
            {
                return (ProtocolTriggerCondition)this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 2051);
            }
            set
            {
                this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 2051, value);
            }
        }
        /// <summary>
        /// Within each group the ID order is condition, Max, then Min: here 2051, 2052 and 2053.
        /// That reverses the Min-before-Max order of the 1000BASE-T1 class, so when copying
        /// accessors between the two, each ID must stay with its own property.
        /// </summary>
        public String DestinationAddressMax
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2052);
            }
            set
            {
                this.Core.SetAttributeString(this, 2052, value);
            }
        }
        public String DestinationAddressMin
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2053);
            }
            set
            {
                this.Core.SetAttributeString(this, 2053, value);
            }
        }
        /// <summary>
        /// Source address takes 2054 to 2056 in the same condition, Max, Min order. The bounds are
        /// free-form strings passed to Core as given.
        /// </summary>
        public ProtocolTriggerCondition SourceAddressCondition
        {
            get
            {
                return (ProtocolTriggerCondition)this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 2054);
            }
            set
            {
                this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 2054, value);
            }
        }
        public String SourceAddressMax
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2055);
            }
            set
            {
                this.Core.SetAttributeString(this, 2055, value);
            }
        }
        public String SourceAddressMin
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2056);
            }
            set
            {
                this.Core.SetAttributeString(this, 2056, value);
            }
        }
        /// <summary>
        /// Type/length uses 2057 to 2059. CRC and data follow with 2060 to 2062 and 2063 to 2065.
        /// </summary>
        public ProtocolTriggerCondition TypeLengthCondition
        {
            get
            {
                return (ProtocolTriggerCondition)this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 2057);
            }
            set
            {
                this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 2057, value);
            }
        }
        public String TypeLengthMax
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2058);
            }
            set
            {
                this.Core.SetAttributeString(this, 2058, value);
            }
        }
        public String TypeLengthMin
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2059);
            }
            set
            {
                this.Core.SetAttributeString(this, 2059, value);
            }
        }
        public ProtocolTriggerCondition CRCCondition
        {
            get
            {
                return (ProtocolTriggerCondition)this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 2060);
            }
            set
            {
                this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 2060, value);
            }
        }
        public String CRCMax
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2061);
            }
            set
            {
                this.Core.SetAttributeString(this, 2061, value);
            }
        }
        public String CRCMin
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2062);
            }
            set
            {
                this.Core.SetAttributeString(this, 2062, value);
            }
        }
        public ProtocolTriggerCondition DataCondition
        {
            get
            {
                return (ProtocolTriggerCondition)this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 2063);
            }
            set
            {
                this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 2063, value);
            }
        }
        public String DataMax
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2064);
            }
            set
            {
                this.Core.SetAttributeString(this, 2064, value);
            }
        }
        public String DataMin
        {
            get
            {
                return (String)this.Core.GetAttributeString(this, 2065);
            }
            set
            {
                this.Core.SetAttributeString(this, 2065, value);
            }
        }
        public ProtocolTriggerCondition IndexCondition
        {
            get
            {
                return (ProtocolTriggerCondition)this.Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 2066);
            }
            set
            {
                this.Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 2066, value);
            }
        }
        /// <summary>
        /// The index bounds are the only integer limits, read and written through the Int32
        /// attribute calls. Max is 2067 and Min is 2068.
        /// </summary>
        public Int32 IndexMax
        {
            get
            {
                return (Int32)this.Core.GetAttributeInt(this, 2067);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2067, value);
            }
        }
        public Int32 IndexMin
        {
            get
            {
                return (Int32)this.Core.GetAttributeInt(this, 2068);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2068, value);
            }
        }
        /// <summary>
        /// The three error flags occupy 2069, 2070 and 2071. The next ID, 2072, belongs to the
        /// results object's FrameCount.
        /// </summary>
        public Boolean ErrorPreambleEnabled
        {
            get
            {
                return (Boolean)this.Core.GetAttributeBoolean(
                    this,
                    2069);
            }

            set
            {
                this.Core.SetAttributeBoolean(
                    this,
                    2069,
                    value);
            }
        }
        public Boolean ErrorCRCEnabled
        {
            get
            {
                return (Boolean)this.Core.GetAttributeBoolean(
                    this,
                    2070);
            }

            set
            {
                this.Core.SetAttributeBoolean(
                    this,
                    2070,
                    value);
            }
        }
        public Boolean ErrorSFDEnabled
        {
            get
            {
                return (Boolean)this.Core.GetAttributeBoolean(
                    this,
                    2071);
            }

            set
            {
                this.Core.SetAttributeBoolean(
                    this,
                    2071,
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
        /// This is the store every accessor calls. It must be non-null before use, since no
        /// property checks it.
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification implementation
        /// <summary>
        /// Mirrors RepCapKey. That key is never assigned in this class, so Name reads null unless a
        /// caller sets the key.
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
        /// Assigns Core and Parent only. RepCapName and RepCapKey stay null, and Results waits for
        /// its first read.
        /// </summary>
        internal TaldaRiaSearchSerialBus100BASET1(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        #endregion

        #region Factory methods
        /// <summary>
        /// Returns a new instance typed as the interface, hiding the concrete class from callers in
        /// the assembly.
        /// </summary>
        internal static ITaldaRiaSearchSerialBus100BASET1 Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchSerialBus100BASET1(parent, core);
        }
        #endregion
    }
}
