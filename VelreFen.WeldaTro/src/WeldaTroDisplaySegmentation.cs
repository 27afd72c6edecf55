using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Repeated-capability wrapper for segmented-memory settings; every member is a plain attribute
    /// forward with no client-side range checks, so limits are enforced only by the engine or the
    /// instrument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroDisplaySegmentation : IWeldaTroDisplaySegmentation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies the minimum length between the multiple triggers. The value must be sufficiently large to accommodate the longest multiple trigger sequence.
        /// </summary>
        public Int32 RecordLength
        {
            get
            {
                return (Int32) Core.GetAttributeInt(this, 1422);
            }

            set
            {
                Core.SetAttributeInt(this, 1422, value);
            }
        }

        /// <summary>
        /// Requires option RTE-K15. Enables ultrasegmentation.
        /// </summary>
        public bool UltraSegmentationEnabled
        {
            get
            {
                return (bool) Core.GetAttributeBoolean(this, 1423);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1423, value);
            }
        }

        /// <summary>
        /// Sets the maximum number of segments permitted by the option.
        /// </summary>
        public bool RecordMaximumSegments
        {
            // Despite its summary this is a boolean attribute, so it toggles the maximum rather
            // than taking a segment count.
            get
            {
                return (bool) Core.GetAttributeBoolean(this, 1424);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1424, value);
            }
        }

        /// <summary>
        /// Option, can not be verified because license is missing. If enabled, one maximum acquisition setup is valid for all acquisition settings.
        /// </summary>
        public bool NxSingleMaximum
        {
            get
            {
                return (bool) Core.GetAttributeBoolean(this, 1425);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1425, value);
            }
        }

        /// <summary>
        /// Option, can not be verified because license is missing. Sets the maximum number of acquisitions possible. To determine the valid range of values, send the query to the device.
        /// </summary>
        public Int32 MaximumNumberOfSegments
        {
            // No bound is checked here; the valid range depends on the instrument and installed
            // options.
            get
            {
                return (Int32) Core.GetAttributeInt(this, 1426);
            }

            set
            {
                Core.SetAttributeInt(this, 1426, value);
            }
        }

        /// <summary>
        /// Queries the number of current acquisitions. Use repeated capability selector, RepCap.AcqPointValue, to select the active acquisition point.
        /// </summary>
        public Int32 NumberOfAvailableSegments
        {
            // Read-only; the value reflects the acquisitions currently in memory and can change
            // between reads.
            get
            {
                return (Int32) Core.GetAttributeInt(this, 1427);
            }
        }

        /// <summary>
        /// Each repeated capability immplementation will contain a copy of the actual name.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Each repeated capability immplementation will contain a copy of the index or name the user specified.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent of this instance
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the IVI.NET engine instance for this object
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the unique name for this object
        /// </summary>
        public String Name
        {
            get
            {
                return ((IVINET.Internal.IRepCapValue)this).RepCapKey;
            }
        }

        /// <summary>
        /// The constructor is hidden because all RepCap instances are supposed to be created by the driver itself. RepCap instances can be refered to using the indexer on the containing object.
        /// </summary>
        /// <param name="parent"> The parent of this instance</param>
        /// <param name="core"> The IVI engine reference</param>
        internal WeldaTroDisplaySegmentation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Non-discoverable (hidden) factory method to create this repeated capability object
        /// </summary>
        /// <param name="parent"> The parent of this instance</param>
        /// <param name="core"> The IVI engine reference</param>
        internal static IWeldaTroDisplaySegmentation Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroDisplaySegmentation(parent, core);
        }
    }
}
