using System;
using System.ComponentModel;
using Ivi.Driver;

using System.Runtime.CompilerServices;


namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Simple two-source math operation. Unlike the other nodes, its sub-node Source is a keyed
    /// group, created eagerly in the constructor, not a lazily cached single child.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroSimpleMathematics : IWeldaTroSimpleMathematics, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification 
    {

        public bool SimpleMathWaveformEnabled 
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)WeldaTroAttributes.MathematicsSimpleEnabled);
            }
            set
            {
                Core.SetAttributeBoolean(this, (long)WeldaTroAttributes.MathematicsSimpleEnabled, value);
            }
        }

        public double Position 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsSimplePosition);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsSimplePosition, value);
            }
        }

        public double VerticalScale 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsSimpleVerticalScale);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsSimpleVerticalScale, value);
            }
        }

        public MathOperation Operation 
        {
            get
            {
                return Core.GetAttributeEnum<MathOperation>(this, (long)WeldaTroAttributes.MathematicsSimpleOperation);
            }
            set
            {
                Core.SetAttributeEnum<MathOperation>(this, (long)WeldaTroAttributes.MathematicsSimpleOperation, value);
            }
        }

        /// <summary>
        /// Get-only auto-property, assigned once in the constructor and never replaced afterwards.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroSimpleMathematicsSource, RepCapSourceNumber> Source { get; }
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

        internal WeldaTroSimpleMathematics(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            Parent = parent;
            // The group is keyed by RepCapSourceNumber and builds its entries through
            // WeldaTroSimpleMathematicsSource.Create, with this node as their parent. It must be
            // built after Core is set, because core is also handed to the group.
            this.Source = new IVINET.Internal.RepCapGroup<IWeldaTroSimpleMathematicsSource, RepCapSourceNumber>("SourceNumber", this, WeldaTroSimpleMathematicsSource.Create, core); 

        }
        internal static IWeldaTroSimpleMathematics Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroSimpleMathematics(parent, core);
        }
    }

    /// <summary>
    /// One source slot of a simple math operation. The slot selected by the group key decides which
    /// operand the attribute addresses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroSimpleMathematicsSource : IWeldaTroSimpleMathematicsSource, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification 
    {

        /// <summary>
        /// Every slot reads and writes the same attribute id; slots are told apart only by the
        /// repeated-capability context passed with this.
        /// </summary>
        public MathSource Source 
        {
            get
            {
                return Core.GetAttributeEnum<MathSource>(this, (long)WeldaTroAttributes.MathematicsSimpleSource);
            }
            set
            {
                Core.SetAttributeEnum<MathSource>(this, (long)WeldaTroAttributes.MathematicsSimpleSource, value);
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
        /// The parent is the owning WeldaTroSimpleMathematics.
        /// </summary>
        internal WeldaTroSimpleMathematicsSource(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        internal static IWeldaTroSimpleMathematicsSource Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroSimpleMathematicsSource(parent, core);
        }
    }

}
