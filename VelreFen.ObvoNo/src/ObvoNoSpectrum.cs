/*
 * Exposes the spectrum settings of one repeated-capability instance as properties, each reading or
 * writing one attribute on the shared Core by a fixed numeric id, with this object passed as
 * context. Gate, Scale and PeakList are child objects built on first access with this spectrum as
 * their parent and the same Core, then kept for later reads. Preset sends an event attribute
 * instead of a value. Nothing is cached here except the child objects; every property call goes
 * through Core.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoSpectrum : IObvoNoSpectrum, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These start as null; the ??= in Gate, Scale and PeakList builds one child on first read
        /// and stores it, so later reads return that same instance.
        /// </summary>
        private IObvoNoSpectrumGate _obvoNoSpectrumGate;
        private IObvoNoSpectrumScale _obvoNoSpectrumScale;
        private IObvoNoSpectrumPeakList _obvoNoSpectrumPeakList;

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoSpectrumGate Gate { get { return _obvoNoSpectrumGate ??= new ObvoNoSpectrumGate(this, Core); } }

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoSpectrumScale Scale { get { return _obvoNoSpectrumScale ??= new ObvoNoSpectrumScale(this, Core); } }

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoSpectrumPeakList PeakList { get { return _obvoNoSpectrumPeakList ??= new ObvoNoSpectrumPeakList(this, Core); } }

        /// <summary>
        /// Each getter and its setter share one attribute id, so a value written through a property
        /// is the one that property later asks Core for.
        /// </summary>
        public bool Display
        {
            get
            {
                return Core.GetAttributeBoolean(this, 321L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 321L, value);
            }
        }

        public SpectrumSource Source
        {
            get
            {
                return Core.GetAttributeEnum<SpectrumSource>(this, 322L);
            }
            set
            {
                Core.SetAttributeEnum<SpectrumSource>(this, 322L, value);
            }
        }

        /// <summary>
        /// Center, Span, Start and Stop are four separate attributes; this class keeps no relation
        /// between them, and each property reads or writes only its own id.
        /// </summary>
        public double Center
        {
            get
            {
                return Core.GetAttributeDouble(this, 323L);
            }
            set
            {
                Core.SetAttributeDouble(this, 323L, value);
            }
        }

        public double Span
        {
            get
            {
                return Core.GetAttributeDouble(this, 324L);
            }
            set
            {
                Core.SetAttributeDouble(this, 324L, value);
            }
        }

        public double Start
        {
            get
            {
                return Core.GetAttributeDouble(this, 325L);
            }
            set
            {
                Core.SetAttributeDouble(this, 325L, value);
            }
        }

        public double Stop
        {
            get
            {
                return Core.GetAttributeDouble(this, 326L);
            }
            set
            {
                Core.SetAttributeDouble(this, 326L, value);
            }
        }

        /// <summary>
        /// AutoRBW and RBW are separate ids; setting one here does not touch the other.
        /// </summary>
        public bool AutoRBW
        {
            get
            {
                return Core.GetAttributeBoolean(this, 327L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 327L, value);
            }
        }

        public double RBW
        {
            get
            {
                return Core.GetAttributeDouble(this, 328L);
            }
            set
            {
                Core.SetAttributeDouble(this, 328L, value);
            }
        }

        /// <summary>
        /// Read and written as an int through GetAttributeInt, unlike the double-valued span and
        /// RBW properties.
        /// </summary>
        public int SpanRBWRatio
        {
            get
            {
                return Core.GetAttributeInt(this, 329L);
            }
            set
            {
                Core.SetAttributeInt(this, 329L, value);
            }
        }

        public bool TracesNormalEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 330L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 330L, value);
            }
        }

        public bool TracesMinHoldEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 331L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 331L, value);
            }
        }

        public bool TracesMaxHoldEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 332L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 332L, value);
            }
        }

        public bool TracesAverageEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 333L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 333L, value);
            }
        }

        /// <summary>
        /// Int-valued like SpanRBWRatio, and kept apart from the TracesAverageEnabled flag.
        /// </summary>
        public int TracesAverageCount
        {
            get
            {
                return Core.GetAttributeInt(this, 334L);
            }
            set
            {
                Core.SetAttributeInt(this, 334L, value);
            }
        }

        /// <summary>
        /// Performs a preset of the Spectrum.
        /// </summary>
        public void Preset()
        {
            // SetAttributeEvent takes no value, so this call only triggers attribute 335 and
            // returns nothing.
            Core.SetAttributeEvent(this, 335L);
        }

        /// <summary>
        /// Gets and sets the type of the window function used for spectrum calculation.
        /// </summary>
        /// <value>Returns the window function associated with the Spectrum.</value>
        public SpectrumWindowType WindowType
        {
            get
            {
                return Core.GetAttributeEnum<SpectrumWindowType>(this, 336L);
            }
            set
            {
                Core.SetAttributeEnum<SpectrumWindowType>(this, 336L, value);
            }
        }

        /// <summary>
        /// The constructor does not set RepCapName or RepCapKey; they stay null until assigned
        /// elsewhere, and Name stays null with RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// The same Core reference is handed to every child object, so they all read and write
        /// through one session.
        /// </summary>
        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Only stores the parent and core; no attribute is read or written during construction.
        /// </summary>
        internal ObvoNoSpectrum(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Returns the new object typed as its interface, so callers use IObvoNoSpectrum instead of
        /// this class.
        /// </summary>
        internal static IObvoNoSpectrum Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoSpectrum(parent, core);
        }

    }

}
