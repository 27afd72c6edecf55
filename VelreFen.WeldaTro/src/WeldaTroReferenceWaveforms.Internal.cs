/*
 * Models a reference waveform node with two settings groups, Reference and Scaling. Each is a
 * repeated-capability node whose members forward to the shared IVINET core under fixed
 * WeldaTroAttributes ids, passing the node itself. WeldaTroReferenceWaveforms builds each child on
 * first access, with itself as parent and its own core. Reference adds actions sent as core events
 * with no value, Update and LoadConfiguration, along with write-only Load and Save strings and a
 * read-only Catalog. Scaling holds four doubles for vertical and horizontal scale and position.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;

using System.Runtime.CompilerServices;


namespace VelreFen.WeldaTro
{
    /// <summary>
    /// One reference waveform. It holds its header, point count, label and colour directly, and
    /// reaches its other settings through the two child nodes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroReferenceWaveforms : IWeldaTroReferenceWaveforms, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification 
    {
        /// <summary>
        /// Cached after first access. The same unlocked lazy pattern is used as in
        /// WeldaTroMathematics.
        /// </summary>
        private IWeldaTroReferenceWaveformsReference _weldaTroReferenceWaveformsReference;
        public IWeldaTroReferenceWaveformsReference Reference
        {
            get
            {
                // Passing this gives the child a Parent link back to this reference node, and the
                // same Core instance is handed down.
                return _weldaTroReferenceWaveformsReference ?? (_weldaTroReferenceWaveformsReference = new WeldaTroReferenceWaveformsReference(this, Core));
            }
        }

        private IWeldaTroReferenceWaveformsScaling _weldaTroReferenceWaveformsScaling;
        public IWeldaTroReferenceWaveformsScaling Scaling
        {
            get
            {
                // Scaling is built independently of Reference, so reading one does not create the
                // other.
                return _weldaTroReferenceWaveformsScaling ?? (_weldaTroReferenceWaveformsScaling = new WeldaTroReferenceWaveformsScaling(this, Core));
            }
        }

        public string Header 
        {
            get
            { 
                // Header and DataPoints have getters only and query the core on every read.
                return  Core.GetAttributeString(this, (long)WeldaTroAttributes.ReferenceWaveformHeader);
            }
        }

        public int DataPoints 
        {
            get
            { 
                return (int) Core.GetAttributeInt(this, (long)WeldaTroAttributes.ReferenceWaveformDataPoints);
            }
        }

        public string Label 
        {
            get
            {
                return Core.GetAttributeString(this, (long)WeldaTroAttributes.ReferenceWaveformLabel);
            }
            set
            {
                 // The label is a plain string pass-through with no check in this class.
                 Core.SetAttributeString(this, (long)WeldaTroAttributes.ReferenceWaveformLabel, value);
            }
        }

        public ReferenceWaveformColor Color 
        {
            get
            {
                // Typed as an enum, so only ReferenceWaveformColor values can be set.
                return Core.GetAttributeEnum<ReferenceWaveformColor>(this, (long)WeldaTroAttributes.ReferenceWaveformColor);
            }
            set
            {
                Core.SetAttributeEnum<ReferenceWaveformColor>(this, (long)WeldaTroAttributes.ReferenceWaveformColor, value);
            }
        }
        /// <summary>
        /// Sets/Gets the repeated capability name. This is used for logging purposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }

        /// <summary>
        /// Sets/Gets the index (Key) for this instance of repeated capabilities. The indexer can either be
        /// an Int32 or a String.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }

        /// <summary>
        /// Sets/Gets the parent of this repeated capability instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of this channel
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name
        {
            get
            {
                // Returns the key unchanged, so it is null until RepCapKey is assigned from
                // outside.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Only parent and core are stored. Both child fields start null.
        /// </summary>
        internal WeldaTroReferenceWaveforms(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory with the (parent, core) shape used by RepCapGroup in WeldaTroSimpleMathematics.
        /// </summary>
        internal static IWeldaTroReferenceWaveforms Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroReferenceWaveforms(parent, core);
        }
    }

    /// <summary>
    /// Source selection, display and stored-waveform handling for one reference waveform, created
    /// lazily by WeldaTroReferenceWaveforms.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroReferenceWaveformsReference : IWeldaTroReferenceWaveformsReference, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification 
    {

        public WfmRefParameter Source 
        {
            get
            {
                // Source uses the WfmRefParameter enum under the ReferenceWaveformReferenceSource
                // id.
                return Core.GetAttributeEnum<WfmRefParameter>(this, (long)WeldaTroAttributes.ReferenceWaveformReferenceSource);
            }
            set
            {
                Core.SetAttributeEnum<WfmRefParameter>(this, (long)WeldaTroAttributes.ReferenceWaveformReferenceSource, value);
            }
        }

        public void Update()
        {
            // Sends the update action as a valueless core event, and nothing is returned to the
            // caller.
            Core.SetAttributeEvent(this, (long)WeldaTroAttributes.ReferenceWaveformReferenceUpdate);
        }

        public bool DisplayEnabled 
        {
            get
            {
                // A boolean display attribute for this node, read and written through the core
                // each time.
                return Core.GetAttributeBoolean(this, (long)WeldaTroAttributes.ReferenceWaveformReferenceDisplayEnabled);
            }
            set
            {
                Core.SetAttributeBoolean(this, (long)WeldaTroAttributes.ReferenceWaveformReferenceDisplayEnabled, value);
            }
        }

        /// <summary>
        /// Write-only: a Load value cannot be read back through this class.
        /// </summary>
        public string Load 
        {
            set
            {
                Core.SetAttributeString(this, (long)WeldaTroAttributes.ReferenceWaveformReferenceLoad, value);
            }
        }

        public void LoadConfiguration()
        {
            // Separate from the Load setter, and neither one calls the other here.
            Core.SetAttributeEvent(this, (long)WeldaTroAttributes.ReferenceWaveformReferenceLoadConfiguration);
        }

        /// <summary>
        /// Write-only like Load, and sent under its own Save id.
        /// </summary>
        public string Save 
        {
            set
            {
                Core.SetAttributeString(this, (long)WeldaTroAttributes.ReferenceWaveformReferenceSave, value);
            }
        }

        public string Catalog 
        {
            get
            {
                // Catalog is read-only and fetched from the core on each access.
                return Core.GetAttributeString(this, (long)WeldaTroAttributes.ReferenceWaveformReferenceCatalog);
            }
        }
        /// <summary>
        /// Sets/Gets the repeated capability name. This is used for logging purposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }

        /// <summary>
        /// Sets/Gets the index (Key) for this instance of repeated capabilities. The indexer can either be
        /// an Int32 or a String.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }

        /// <summary>
        /// Sets/Gets the parent of this repeated capability instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of this channel
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal WeldaTroReferenceWaveformsReference(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Same factory shape as the others; the Reference getter on the parent calls the
        /// constructor directly.
        /// </summary>
        internal static IWeldaTroReferenceWaveformsReference Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroReferenceWaveformsReference(parent, core);
        }
    }

    /// <summary>
    /// Four independent doubles. Setting one vertical or horizontal value leaves the others
    /// untouched in this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroReferenceWaveformsScaling : IWeldaTroReferenceWaveformsScaling, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification 
    {

        public double VerticalScale 
        {
            get
            {
                // The value is passed unchanged to the core, with no unit conversion or range
                // check here.
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.ReferenceWaveformScalingVerticalScale);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.ReferenceWaveformScalingVerticalScale, value);
            }
        }

        public double VerticalPosition 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.ReferenceWaveformScalingVerticalPosition);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.ReferenceWaveformScalingVerticalPosition, value);
            }
        }

        public double HorizontalScale 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.ReferenceWaveformScalingHorizontalScale);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.ReferenceWaveformScalingHorizontalScale, value);
            }
        }

        public double HorizontalPosition 
        {
            get
            {
                // Horizontal position is a double attribute of its own, separate from
                // HorizontalScale.
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.ReferenceWaveformScalingHorizontalPosition);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.ReferenceWaveformScalingHorizontalPosition, value);
            }
        }
        /// <summary>
        /// Sets/Gets the repeated capability name. This is used for logging purposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }

        /// <summary>
        /// Sets/Gets the index (Key) for this instance of repeated capabilities. The indexer can either be
        /// an Int32 or a String.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }

        /// <summary>
        /// Sets/Gets the parent of this repeated capability instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of this channel
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Stores core and parent. RepCapKey stays unset, so Name returns null until the key is
        /// assigned.
        /// </summary>
        internal WeldaTroReferenceWaveformsScaling(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        internal static IWeldaTroReferenceWaveformsScaling Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroReferenceWaveformsScaling(parent, core);
        }
    }

}
