/*
 * Manages the sweep settings and status of one node through Core with attribute ids 114 to 124,
 * and owns a "Window" group of per-window sweep nodes. Writable settings pair a getter and setter
 * on one id. CurrentNumberOfSweeps, CaptureTime, SweepType and FFTSubspan have only getters, so
 * callers can read them but never assign them through this class. SweepType and TypeMode use
 * different ids and enum types, so they are separate attributes.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSweep : IZalvoBexSweep, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal  ZalvoBexSweep(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Per-window sweep nodes come from the "Window" group, built through
            // ZalvoBexSweepWindow.Create.
            Window = new IVINET.Internal.RepCapGroup<IZalvoBexSweepWindow, RepCapWindow>("Window", this, ZalvoBexSweepWindow.Create, core);
        }

        internal static IZalvoBexSweep Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexSweep(parent, core);
        }

        /// <summary>
        /// SweepCount (114) is the settable count, and CurrentNumberOfSweeps (115) is a different
        /// attribute that is only read.
        /// </summary>
        public int SweepCount
        {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue) this, 114);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue) this, 114, value);
            }
        }

        /// <summary>
        /// This property has a getter only, so assigning it does not compile.
        /// </summary>
        public int CurrentNumberOfSweeps
        {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue) this, 115);
            }
        }

        public bool SweepModeContinuousEnabled
        {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 116);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 116, value);
            }
        }

        /// <summary>
        /// CaptureTime (117) is read-only, while SweepTime (120) is writable under its own id.
        /// </summary>
        public double CaptureTime
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 117);
            }
        }

        public PartialSpanOptimizationMode PartialSpanOptimizationMode
        {
            get
            {
                return Core.GetAttributeEnum<PartialSpanOptimizationMode>((IVINET.Internal.IRepCapValue) this, 118);
            }
            set
            {
                Core.SetAttributeEnum<PartialSpanOptimizationMode>((IVINET.Internal.IRepCapValue) this, 118, value);
            }
        }

        /// <summary>
        /// The value goes through Core's double accessors, not the int ones SweepCount uses, so it
        /// is passed and returned as a double.
        /// </summary>
        public double SweepPoints
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 119);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 119, value);
            }
        }

        public double SweepTime
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 120);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 120, value);
            }
        }

        /// <summary>
        /// SweepTimeAutoEnabled (121) is separate from SweepTime, and this class does not change it
        /// when SweepTime is written.
        /// </summary>
        public bool SweepTimeAutoEnabled
        {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 121);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 121, value);
            }
        }

        /// <summary>
        /// This is the read-only enum under id 122; TypeMode (123) is the writable choice, with its
        /// own SweepTypeMode enum.
        /// </summary>
        public SweepType SweepType
        {
            get
            {
                return Core.GetAttributeEnum<SweepType>((IVINET.Internal.IRepCapValue) this, 122);
            }
        }

        public SweepTypeMode TypeMode
        {
            get
            {
                return Core.GetAttributeEnum<SweepTypeMode>((IVINET.Internal.IRepCapValue) this, 123);
            }
            set
            {
                Core.SetAttributeEnum<SweepTypeMode>((IVINET.Internal.IRepCapValue) this, 123, value);
            }
        }

        /// <summary>
        /// A read-only int with no setter.
        /// </summary>
        public int FFTSubspan
        {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue) this, 124);
            }
        }

        /// <summary>
        /// The private setter keeps the group assigned in the constructor fixed.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IZalvoBexSweepWindow, RepCapWindow> Window { get; private  set; }

        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name {get { return RepCapKey; }}
    }
}
