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
    public class EvteTixEUTRADLAllocation : IEvteTixEUTRADLAllocation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// The backing field for the lazily created precoding group. It is created on first access
        /// and then reused, without locking, so concurrent first access can create two instances.
        /// </summary>
        private IEvteTixEUTRADLPrecoding _evteTixEUTRADLPrecoding;

        /// <summary>
        /// Returns a nested NamedGroup object that contains precoding configurations.
        /// </summary>
        public IEvteTixEUTRADLPrecoding EUTRADLPrecoding { get { return this._evteTixEUTRADLPrecoding ?? (this._evteTixEUTRADLPrecoding = new EvteTixEUTRADLPrecoding(this, Core)); } }
        /// <summary>Returns a nested RepeatedCapability object that contains code word configurations.</summary>
        public RepCapGroup<IEvteTixEUTRADLCodeWord, RepCapCodeWord> EUTRADLCodeWord { get; private set; }

        /// <summary>
        /// This is an int attribute selecting the code word for the allocation. Its range is left
        /// to Core or the instrument.
        /// </summary>
        public int AllocationCodeWord
        {
            get
            {
                return Core.GetAttributeInt(this, 4199L);
            }
            set
            {
                Core.SetAttributeInt(this, 4199L, value);
            }
        }

        /// <summary>
        /// A Boolean attribute, so it must use the Boolean accessors to match its type in Core.
        /// </summary>
        public bool CSIAwarenessEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4200L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4200L, value);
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
        internal EvteTixEUTRADLAllocation(IRepCapValue parent, Core core)
        {
            // Core is set first because the lazy EUTRADLPrecoding getter passes Core into the new
            // precoding object.
            Core = core;
            this.Parent = parent;
            // The code word group is built eagerly, unlike precoding, so EUTRADLCodeWord is never
            // null after construction.
            EUTRADLCodeWord = new RepCapGroup<IEvteTixEUTRADLCodeWord, RepCapCodeWord>("CodeWord", this, EvteTixEUTRADLCodeWord.Create, core);
        }
        /// <summary>
        /// Creates an instance of the EvteTixEUTRADLAllocation class
        /// </summary>
        internal static IEvteTixEUTRADLAllocation Create(IRepCapValue parent, Core core)
        {
            // This factory is passed by the subframe as the "AllocationDL" group creator.
            return new EvteTixEUTRADLAllocation(parent, core);
        }
        #endregion
        #region IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Returns the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name returns the key, not RepCapName.
            get { return this.RepCapKey; }
        }
        #endregion
    }
}
