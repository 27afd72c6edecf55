/*
 * Exposes the vertical settings of one repeated-capability instance as properties that forward
 * every read and write to a shared Core object, passing this instance and a fixed integer index.
 * Instances are built through Create or the constructor with a parent and a Core. The
 * repeated-capability name, key and parent identify the instance. A lazily created probe object
 * shares the same Core and uses this instance as its parent. The label command joins a signal and
 * text into one string and sends it through Core unless simulating.
 */
using System.ComponentModel;
using IVINET;
using Ivi.Driver;
using VelreFen.ObvoNo;
using Ivi.Scope;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// EditorBrowsable(Never) hides the type from editor completion lists, though it stays public
    /// and usable from code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoVertical : IObvoNoVertical, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Private access to Core functionality

        /// <summary>
        /// Set by the constructor, and every attribute accessor and the label command go through
        /// it, so it must be non-null before any member is used.
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        private IObvoNoVerticalProbe _obvoNoVerticalProbe;

        public IObvoNoVerticalProbe Probe
        {
            get
            {
                // Created on the first read and cached, so later reads return the same probe; it
                // is given the Core held at that moment, and reassigning Core afterwards does not
                // reach a probe already created.
                return _obvoNoVerticalProbe ?? (_obvoNoVerticalProbe = new ObvoNoVerticalProbe(this, Core));
            }
        }

        public bool ShowChannel
        {
            get
            {
                // Getter and setter of each property use the same index (0 here, up to 11 for
                // PowerCalculationImpedance and 12 for the label), so a written value is read back
                // through the same attribute.
                return Core.GetAttributeBoolean(this, 0);
            }
            set
            {
                Core.SetAttributeBoolean(this, 0, value);
            }
        }

        public double Scale
        {
            get
            {
                return Core.GetAttributeDouble(this, 1);
            }
            set
            {
                Core.SetAttributeDouble(this, 1, value);
            }
        }

        public double Range
        {
            get
            {
                return Core.GetAttributeDouble(this, 2);
            }
            set
            {
                Core.SetAttributeDouble(this, 2, value);
            }
        }

        public double Offset
        {
            get
            {
                return Core.GetAttributeDouble(this, 3);
            }
            set
            {
                Core.SetAttributeDouble(this, 3, value);
            }
        }

        public double Skew
        {
            get
            {
                return Core.GetAttributeDouble(this, 4);
            }
            set
            {
                Core.SetAttributeDouble(this, 4, value);
            }
        }

        public double Position
        {
            get
            {
                return Core.GetAttributeDouble(this, 5);
            }
            set
            {
                Core.SetAttributeDouble(this, 5, value);
            }
        }

        public VerticalCoupling Coupling
        {
            get
            {
                return Core.GetAttributeEnum<VerticalCoupling>(this, 6);
            }
            set
            {
                Core.SetAttributeEnum<VerticalCoupling>(this, 6, value);
            }
        }

        public bool InvertChannel
        {
            get
            {
                return Core.GetAttributeBoolean(this, 7);
            }
            set
            {
                Core.SetAttributeBoolean(this, 7, value);
            }
        }

        public VerticalBandwidth Bandwidth
        {
            get
            {
                return Core.GetAttributeEnum<VerticalBandwidth>(this, 8);
            }
            set
            {
                Core.SetAttributeEnum<VerticalBandwidth>(this, 8, value);
            }
        }

        public VerticalExternalAttenuationScale ExternalAttenuationScale
        {
            get
            {
                return Core.GetAttributeEnum<VerticalExternalAttenuationScale>(this, 9);
            }
            set
            {
                Core.SetAttributeEnum<VerticalExternalAttenuationScale>(this, 9, value);
            }
        }

        public double ExternalAttenuation
        {
            get
            {
                return Core.GetAttributeDouble(this, 10);
            }
            set
            {
                Core.SetAttributeDouble(this, 10, value);
            }
        }

        public double PowerCalculationImpedance
        {
            get
            {
                return Core.GetAttributeDouble(this, 11);
            }
            set
            {
                Core.SetAttributeDouble(this, 11, value);
            }
        }

        #region Constructor

        /// <summary>
        /// Only Core and Parent are set here; RepCapName and RepCapKey stay null until assigned, so
        /// Name also returns null until RepCapKey is set.
        /// </summary>
        internal ObvoNoVertical(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory that returns the interface type, so callers work against IObvoNoVertical rather
        /// than the concrete class.
        /// </summary>
        internal static IObvoNoVertical Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoVertical(parent, core);
        }

        #endregion

        #region IRepeatedCapabilityValueIdentification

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

        public IRepCapValue Parent
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        #endregion

        private string repCapChannel
        {
            get
            {
                // Collects the repeated-capability items for this instance from Core's manager and
                // returns the value of the item named Channel.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        #region Interface Commands

        /// <summary>Adds a individual vertical label to amodel or digital waveform.&lt;br/&gt;You can add the label to the currently active vertical divisions only, see [CMDLINK: VERT:POS? MAIN CMDLINK].&lt;br/&gt;To remove a label, send an empty string for the &lt;Label&gt;.&lt;br/&gt;[Option: MXO3-K35 Logic Analysis],&lt;br/&gt; [Model: MXO 3 Series]</summary>
        /// <param name="signal">Analog channel waveform or digital bit &lt;DigitalBit&gt; waveform to add the label to.</param>
        public void VerticalLabel(VerticalLabelSignal signal,string label)
        {
            // The signal is converted before the simulation check, so the conversion runs even
            // while simulating.
            string signalString = Core.Ex.ObvoNo_rngVerticalLabelSignal.GetCmdString(signal);
            // In simulation nothing is sent and no status is checked.
            if (Core.Simulating) return;
            // Signal and label are joined by one comma: a command string "A" with the label "Ch"
            // gives "A,Ch", and an empty label gives "A,".
            string message = signalString+","+label;
            Core.SetAttributeRawString(this, 12, message);
            // Status is checked right after the write, before control returns to the caller.
            Core.CheckStatus();
        }
        #endregion
    }
}
