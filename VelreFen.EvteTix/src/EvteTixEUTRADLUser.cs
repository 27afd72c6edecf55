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
    public class EvteTixEUTRADLUser : IEvteTixEUTRADLUser, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// This is read-only with no setter, so the value is only ever reported by the instrument.
        /// </summary>
        public int PhysicalBits
        {
            get
            {
                return Core.GetAttributeInt(this, 4198L);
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
        internal EvteTixEUTRADLUser(IRepCapValue parent, Core core)
        {
            // The user object has no nested groups, so the constructor only stores its context.
            Core = core;
            this.Parent = parent;
        }
        /// <summary>
        /// Creates an instance of the EvteTixEUTRADLUser class
        /// </summary>
        internal static IEvteTixEUTRADLUser Create(IRepCapValue parent, Core core)
        {
            // This factory is passed by the subframe as the "User" group creator.
            return new EvteTixEUTRADLUser(parent, core);
        }
        #endregion
        #region IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Returns the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name mirrors RepCapKey, which the owning group assigns after construction.
            get { return this.RepCapKey; }
        }
        #endregion
    }
}
