/*
 * Exposes the settings of one code word as properties that pass a fixed attribute id, from 4201 to
 * 4216, together with this object to Core on every get and set, so no value is kept in this class
 * and each access is a new Core call. Instances come from Create, which the allocation object
 * hands to its CodeWord RepCapGroup, and receive their parent and Core once in the constructor.
 * Scrambling and channel coding settings sit in two child objects that are built on first access,
 * with this object as parent and the same Core, and then reused.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Ivi;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a Repeated Capability class and its properties and methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLCodeWord : IEvteTixEUTRADLCodeWord, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Backing field for the scrambling child; it stays null until EUTRADLScrambling is first
        /// read, and from then on the same child is returned for the life of this object.
        /// </summary>
        private IEvteTixEUTRADLScrambling _evteTixEUTRADLScrambling;
        /// <summary>
        /// Same pattern for the channel coding child; the child takes the Core value at the moment
        /// it is built, so assigning a new Core to this object later does not reach a child that
        /// already exists.
        /// </summary>
        private IEvteTixEUTRADLChannelCoding _evteTixEUTRADLChannelCoding;

        /// <summary>
        /// Returns a nested NamedGroup object that contains scrambling configurations.
        /// </summary>
        public IEvteTixEUTRADLScrambling EUTRADLScrambling { get { return this._evteTixEUTRADLScrambling ?? (this._evteTixEUTRADLScrambling = new EvteTixEUTRADLScrambling(this, Core)); } }
        /// <summary>
        /// Returns a nested NamedGroup object that contains channel coding configurations.
        /// </summary>
        public IEvteTixEUTRADLChannelCoding EUTRADLChannelCoding { get { return this._evteTixEUTRADLChannelCoding ?? (this._evteTixEUTRADLChannelCoding = new EvteTixEUTRADLChannelCoding(this, Core)); } }

        /// <summary>
        /// Enum-typed attributes go through the generic Core calls with the enum type as argument,
        /// so callers pass and receive EUTRAModulation values rather than raw integers.
        /// </summary>
        public EUTRAModulation Modulation
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAModulation>(this, 4201L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAModulation>(this, 4201L, value);
            }
        }

        public int VirtualResourceBlocksGap
        {
            get
            {
                return Core.GetAttributeInt(this, 4202L);
            }
            set
            {
                Core.SetAttributeInt(this, 4202L, value);
            }
        }

        public int ResourceBlocks
        {
            get
            {
                return Core.GetAttributeInt(this, 4203L);
            }
            set
            {
                Core.SetAttributeInt(this, 4203L, value);
            }
        }

        public int SymbolCount
        {
            get
            {
                return Core.GetAttributeInt(this, 4204L);
            }
            set
            {
                Core.SetAttributeInt(this, 4204L, value);
            }
        }

        public int ResourceBlocksOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 4205L);
            }
            set
            {
                Core.SetAttributeInt(this, 4205L, value);
            }
        }

        public int SymbolOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 4206L);
            }
            set
            {
                Core.SetAttributeInt(this, 4206L, value);
            }
        }

        /// <summary>
        /// This flag has its own id, separate from the offsets under 4205 and 4206; this class sets
        /// no link between them, so setting one does not change the others here.
        /// </summary>
        public bool AutomaticOffsetCalculation
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4207L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4207L, value);
            }
        }

        public bool ChannelCodingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4208L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4208L, value);
            }
        }

        /// <summary>
        /// Getter only: there is no setter, so this value can be read but not written through this
        /// class.
        /// </summary>
        public int PhysicalBits
        {
            get
            {
                return Core.GetAttributeInt(this, 4209L);
            }
        }

        public EUTRASubframeDataSource DataSource
        {
            get
            {
                return Core.GetAttributeEnum<EUTRASubframeDataSource>(this, 4210L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRASubframeDataSource>(this, 4210L, value);
            }
        }

        /// <summary>
        /// DataPattern and DataList are plain strings handed to Core unchanged; this class does no
        /// parsing or checking, so a null or empty value goes to Core as given.
        /// </summary>
        public string DataPattern
        {
            get
            {
                return Core.GetAttributeString(this, 4211L);
            }
            set
            {
                Core.SetAttributeString(this, 4211L, value);
            }
        }

        public string DataList
        {
            get
            {
                return Core.GetAttributeString(this, 4212L);
            }
            set
            {
                Core.SetAttributeString(this, 4212L, value);
            }
        }

        public double Power
        {
            get
            {
                return Core.GetAttributeDouble(this, 4213L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4213L, value);
            }
        }

        public EUTRASubframeContentType ContentType
        {
            get
            {
                return Core.GetAttributeEnum<EUTRASubframeContentType>(this, 4214L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRASubframeContentType>(this, 4214L, value);
            }
        }

        public bool AllocationEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4215L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4215L, value);
            }
        }

        /// <summary>
        /// Read-only like PhysicalBits, with no setter.
        /// </summary>
        public bool Conflict
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4216L);
            }
        }

        #region RepCaps
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        #endregion

        /// <summary>
        /// Returns the parent verb.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Returns the API core.
        /// </summary>
        internal Core Core { get; set; }

        #region Constructor
        /// <summary>
        /// Initializes the VI.NET Attributes class with its associated parent and core.
        /// </summary>
        internal EvteTixEUTRADLCodeWord(IRepCapValue parent, Core core)
        {
            // Every property dereferences Core, so it must be set before any of them is used; the
            // constructor assigns it first.
            Core = core;
            this.Parent = parent;
        }
        /// <summary>
        /// Creates an instance of the EvteTixEUTRADLCodeWord class
        /// </summary>
        internal static IEvteTixEUTRADLCodeWord Create(IRepCapValue parent, Core core)
        {
            // Matches the factory signature RepCapGroup takes, which is how the allocation object
            // creates one instance per code word.
            return new EvteTixEUTRADLCodeWord(parent, core);
        }
        #endregion
        #region IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Returns the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name returns RepCapKey, not RepCapName; the constructor sets neither, so Name is
            // null until the key is assigned from outside.
            get { return this.RepCapKey; }
        }
        #endregion
    }
}
