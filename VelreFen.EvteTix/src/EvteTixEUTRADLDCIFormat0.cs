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
    public class EvteTixEUTRADLDCIFormat0 : IEvteTixEUTRADLDCIFormat0, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Each property here reads or writes the instrument attribute with the given numeric ID,
        /// scoped by this object as the repeated capability instance. The ID has to stay unique and
        /// in step with the attribute table in Core. Reusing or shifting one would silently route
        /// reads and writes to another setting.
        /// </summary>
        public int CSI_CQIRequest
        {
            get
            {
                return Core.GetAttributeInt(this, 4190L);
            }
            set
            {
                Core.SetAttributeInt(this, 4190L, value);
            }
        }

        /// <summary>
        /// The allocation type is passed through as a raw int. The driver does no range check, so
        /// any rejection of a bad value comes from Core or the instrument.
        /// </summary>
        public int ResourceAllocationType
        {
            get
            {
                return Core.GetAttributeInt(this, 4191L);
            }
            set
            {
                Core.SetAttributeInt(this, 4191L, value);
            }
        }

        /// <summary>
        /// Boolean attributes go through the Boolean accessors. Switching this to the int accessors
        /// would change the attribute type Core expects for this ID.
        /// </summary>
        public bool PUSCHFrequencyHopping
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4192L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4192L, value);
            }
        }

        public int ResourceBlockAssignmentAndHoppingResourceAllocation
        {
            get
            {
                return Core.GetAttributeInt(this, 4193L);
            }
            set
            {
                Core.SetAttributeInt(this, 4193L, value);
            }
        }

        public int CyclicShiftForDMRS
        {
            get
            {
                return Core.GetAttributeInt(this, 4194L);
            }
            set
            {
                Core.SetAttributeInt(this, 4194L, value);
            }
        }

        /// <summary>
        /// This flag uses a different attribute from CSI_CQIRequest. The two are kept separately,
        /// and neither setter touches the other.
        /// </summary>
        public bool CQIRequest
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4195L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4195L, value);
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
        internal EvteTixEUTRADLDCIFormat0(IRepCapValue parent, Core core)
        {
            // Core must be set before any property is used, because every accessor dereferences
            // it. A null core only fails on the first attribute access.
            Core = core;
            this.Parent = parent;
        }
        /// <summary>
        /// Creates an instance of the EvteTixEUTRADLDCIFormat0 class
        /// </summary>
        internal static IEvteTixEUTRADLDCIFormat0 Create(IRepCapValue parent, Core core)
        {
            // This is the factory handed to RepCapGroup, so its signature must match the delegate
            // the group expects.
            return new EvteTixEUTRADLDCIFormat0(parent, core);
        }
        #endregion
        #region IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Returns the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            // The IVI identification name is the rep cap key, not RepCapName. It stays null until
            // the owning group assigns the key.
            get { return this.RepCapKey; }
        }
        #endregion
    }
}
