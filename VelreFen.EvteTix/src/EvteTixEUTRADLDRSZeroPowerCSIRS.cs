using System;
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines CSI-RS for Zero-Power
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLDRSZeroPowerCSIRS : IEvteTixEUTRADLDRSZeroPowerCSIRS, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets/sets Bitmap that indicates zero-power CSI-RS configurations.
        /// </summary>
        public int ZeroPower
        {
            get
            {
                // The bitmap is carried as an int; its bits are not checked here.
                return Core.GetAttributeInt(this, 3966);
            }
            set
            {
                Core.SetAttributeInt(this, 3966, value);
            }
        }

        /// <summary>
        /// Gets/sets Subframe configuration.
        /// </summary>
        public int SubframeConfig
        {
            get
            {
                // Ids 3966 to 3969 belong to this class; getter and setter must share one id.
                return Core.GetAttributeInt(this, 3967);
            }
            set
            {
                Core.SetAttributeInt(this, 3967, value);
            }
        }

        /// <summary>
        /// Gets periodicity of CSI-RS in unit of ms.
        /// </summary>
        public int Periodicity
        {
            get
            {
                // Read-only: the periodicity is reported by the device, so no setter is offered.
                return Core.GetAttributeInt(this, 3968);
            }
        }

        /// <summary>
        /// Gets offset of the CSI-RS subframe in unit of subframe
        /// </summary>
        public int SubframeOffset
        {
            get
            {
                // Read-only like Periodicity; the value is read, never written from here.
                return Core.GetAttributeInt(this, 3969);
            }
        }



        /// <summary>
        /// Specifies the name of the current repeated capability object as defined in the
        /// IVI.NET Coding Specification section 5.2.2, "Virtual Repeated Capabilities".
        /// It can be different than what has been specified in the IVI configuration.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets  The identifier that identifies the repeated capability instance. It can be different than what has been specified in the IVI configuration.
        /// This Key is used to access this instances in the IVI.NET Repeated Capability Collection Object.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// This parent exposes the IVI instrument. It is used internally to access IVI functions, attributes, etc.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets/sets The underlying IVI.NET instrument core object reference.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Provides the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                // Null until RepCapKey is assigned after construction.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Initializes a new instance of the EvteTixEUTRADLDRSZeroPowerCSIRS class.
        /// </summary>
        internal EvteTixEUTRADLDRSZeroPowerCSIRS(IRepCapValue parent, Core core)
        {
            // Core must be set before any property is used.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method for creating a new instance of the EvteTixEUTRADLDRSZeroPowerCSIRS class.
        /// </summary>
        internal static IEvteTixEUTRADLDRSZeroPowerCSIRS Create(IRepCapValue parent, Core core)
        {
            // Matches the factory delegate passed to the "CSIRS" group.
            return new EvteTixEUTRADLDRSZeroPowerCSIRS(parent, core);
        }
    }
}
