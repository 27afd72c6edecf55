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
    public class EvteTixEUTRADLScrambling : IEvteTixEUTRADLScrambling, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// This belongs to the owning code word, because the parent passed in is that code word.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4217L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4217L, value);
            }
        }

        /// <summary>
        /// The UE ID is passed through as an int with no range check here.
        /// </summary>
        public int UEID
        {
            get
            {
                return Core.GetAttributeInt(this, 4218L);
            }
            set
            {
                Core.SetAttributeInt(this, 4218L, value);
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
        internal EvteTixEUTRADLScrambling(IRepCapValue parent, Core core)
        {
            // Core must be non-null before Enabled or UEID is used.
            Core = core;
            this.Parent = parent;
        }
        /// <summary>
        /// Creates an instance of the EvteTixEUTRADLScrambling class
        /// </summary>
        internal static IEvteTixEUTRADLScrambling Create(IRepCapValue parent, Core core)
        {
            // Callers reach this object through the lazy property on the code word.
            return new EvteTixEUTRADLScrambling(parent, core);
        }
        #endregion
        #region IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Returns the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name mirrors RepCapKey, which stays null unless something assigns it.
            get { return this.RepCapKey; }
        }
        #endregion
    }
}
