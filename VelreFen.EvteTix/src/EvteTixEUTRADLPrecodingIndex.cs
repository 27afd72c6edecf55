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
    public class EvteTixEUTRADLPrecodingIndex : IEvteTixEUTRADLPrecodingIndex, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Each index instance holds its own codebook value, because the attribute is scoped by
        /// this object.
        /// </summary>
        public int CodebookIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 4233L);
            }
            set
            {
                Core.SetAttributeInt(this, 4233L, value);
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
        internal EvteTixEUTRADLPrecodingIndex(IRepCapValue parent, Core core)
        {
            // This index entry has no children, so the constructor only stores its context.
            Core = core;
            this.Parent = parent;
        }
        /// <summary>
        /// Creates an instance of the EvteTixEUTRADLPrecodingIndex class
        /// </summary>
        internal static IEvteTixEUTRADLPrecodingIndex Create(IRepCapValue parent, Core core)
        {
            // This factory is passed by the precoding object as the "EUTRAIndex" group creator.
            return new EvteTixEUTRADLPrecodingIndex(parent, core);
        }
        #endregion
        #region IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Returns the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name mirrors RepCapKey.
            get { return this.RepCapKey; }
        }
        #endregion
    }
}
