/*
 * Represents one differential signal under a channel, created by that channel's DifferentialSignal
 * group through Create. Sixteen properties each map to one attribute id in the range 205 to 220
 * and pass this object to the shared Core. No value is stored in this class, so every access goes
 * through Core. Several settings come in pairs, a Common variant and a plain one, and each member
 * of a pair uses its own id.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaDifferentialSignal : ITaldaRiaDifferentialSignal, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// State (205), CommonEnabled (216) and Enabled (217) are three distinct attributes;
        /// setting one does not touch the others here.
        /// </summary>
        public bool State
        {
            get
            {
                return Core.GetAttributeBoolean(this,205);
            }
            set
            {
                Core.SetAttributeBoolean(this,205,value);
            }
        }

        /// <summary>
        /// PositiveInput and NegativeInput use the same DifferentialInput enum but separate ids
        /// (206 and 207); this class does not compare the two values.
        /// </summary>
        public DifferentialInput PositiveInput
        {
            get
            {
                return (DifferentialInput)Core.GetAttributeEnum<DifferentialInput>(this,206);
            }
            set
            {
                Core.SetAttributeEnum<DifferentialInput>(this,206,value);
            }
        }

        public DifferentialInput NegativeInput
        {
            get
            {
                return (DifferentialInput)Core.GetAttributeEnum<DifferentialInput>(this,207);
            }
            set
            {
                Core.SetAttributeEnum<DifferentialInput>(this,207,value);
            }
        }

        /// <summary>
        /// OutputA and OutputB likewise share DifferentialOutput but are written independently
        /// through ids 208 and 209.
        /// </summary>
        public DifferentialOutput OutputA
        {
            get
            {
                return (DifferentialOutput)Core.GetAttributeEnum<DifferentialOutput>(this,208);
            }
            set
            {
                Core.SetAttributeEnum<DifferentialOutput>(this,208,value);
            }
        }

        public DifferentialOutput OutputB
        {
            get
            {
                return (DifferentialOutput)Core.GetAttributeEnum<DifferentialOutput>(this,209);
            }
            set
            {
                Core.SetAttributeEnum<DifferentialOutput>(this,209,value);
            }
        }

        /// <summary>
        /// Each Common property is separate from its plain counterpart: writing CommonOffset (210)
        /// leaves Offset (211) as it is, as far as this class goes.
        /// </summary>
        public double CommonOffset
        {
            get
            {
                return Core.GetAttributeDouble(this,210);
            }
            set
            {
                Core.SetAttributeDouble(this,210,value);
            }
        }

        public double Offset
        {
            get
            {
                return Core.GetAttributeDouble(this,211);
            }
            set
            {
                Core.SetAttributeDouble(this,211,value);
            }
        }

        public double CommonPosition
        {
            get
            {
                return Core.GetAttributeDouble(this,212);
            }
            set
            {
                Core.SetAttributeDouble(this,212,value);
            }
        }

        public double Position
        {
            get
            {
                return Core.GetAttributeDouble(this,213);
            }
            set
            {
                Core.SetAttributeDouble(this,213,value);
            }
        }

        public double CommonScale
        {
            get
            {
                return Core.GetAttributeDouble(this,214);
            }
            set
            {
                Core.SetAttributeDouble(this,214,value);
            }
        }

        public double Scale
        {
            get
            {
                return Core.GetAttributeDouble(this,215);
            }
            set
            {
                Core.SetAttributeDouble(this,215,value);
            }
        }

        public bool CommonEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this,216);
            }
            set
            {
                Core.SetAttributeBoolean(this,216,value);
            }
        }

        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this,217);
            }
            set
            {
                Core.SetAttributeBoolean(this,217,value);
            }
        }

        /// <summary>
        /// NegativeSignalEnabled (218) and PositiveSignalEnabled (219) are set independently, so
        /// both may be on or both off.
        /// </summary>
        public bool NegativeSignalEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this,218);
            }
            set
            {
                Core.SetAttributeBoolean(this,218,value);
            }
        }

        public bool PositiveSignalEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this,219);
            }
            set
            {
                Core.SetAttributeBoolean(this,219,value);
            }
        }

        public bool CouplingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this,220);
            }
            set
            {
                Core.SetAttributeBoolean(this,220,value);
            }
        }


        /// <summary>
        /// Neither the constructor nor Create assigns RepCapName or RepCapKey, so Name stays null
        /// until the key is set.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Core must be non-null before any property is used, because every accessor calls it
        /// directly.
        /// </summary>
        internal TaldaRiaDifferentialSignal(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaDifferentialSignal Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaDifferentialSignal(parent, core);
        }
    }
}
