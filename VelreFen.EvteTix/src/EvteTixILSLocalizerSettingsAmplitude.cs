using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Wraps the localizer amplitude attributes. Every property is passed straight through to the
    /// shared core, so nothing is cached here and each get or set goes to the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSLocalizerSettingsAmplitude : IEvteTixILSLocalizerSettingsAmplitude, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IVI properties
        /// <summary>Specifies the sum of depth modulation.</summary>
        public double SumOfDepth
        {
            get
            {
                // 8044 is this property's attribute ID in the core. Each ID in this class must
                // stay unique, because a duplicate would read or write the other setting.
                return Core.GetAttributeDouble(this, 8044);
            }

            set
            {
                Core.SetAttributeDouble(this, 8044, value);
            }
        }

        /// <summary>Enables measuring an aircraft in the left flight path (when facing the runway down course direction) or the right flight path (facing the runway from the opposite direction).</summary>
        /// <remarks>Coded values: <br/><br/> LEFt — Left flight path <br/><br/> RIGHt — Right flight path</remarks>
        public ILSLocalizerFly Fly
        {
            get
            {
                // Enum attributes are converted by the core with the ILSLocalizerFly type given
                // here, so the type argument must match the one in the setter.
                return Core.GetAttributeEnum<ILSLocalizerFly>(this, 8045);
            }

            set
            {
                Core.SetAttributeEnum<ILSLocalizerFly>(this, 8045, value);
            }
        }

        /// <summary>Selects the difference depth modulation (DDM) setting mode. Two standalone modes are available: <ul><li> Automatic adjusts the signal until its the on-course indicator is stable. </li><li> Manual adjustment is based on the deviation current, which you enter with command ILSLocalizer:DDM:DMM:CURRent. </li></ul></summary>
        /// <remarks>Coded values: <br/><br/> OFF — No DDM <br/><br/> AUTO — Automatic mode <br/><br/> MANual — Manual mode</remarks>
        public ILSDDMStep DMMStep
        {
            get
            {
                return Core.GetAttributeEnum<ILSDDMStep>(this, 8046);
            }

            set
            {
                Core.SetAttributeEnum<ILSDDMStep>(this, 8046, value);
            }
        }

        /// <summary>Sets the deviation current. This command and query are available if you select ILSLocalizer:DDM:DMM:STEP MAN.</summary>
        public double DMMCurrent
        {
            get
            {
                // The summary ties this value to manual DDM mode, so the order of writes matters:
                // set DMMStep first, then this current.
                return Core.GetAttributeDouble(this, 8047);
            }

            set
            {
                Core.SetAttributeDouble(this, 8047, value);
            }
        }

        /// <summary>Sets the depth difference between the 150 Hz and 90 Hz carriers. If you edit either value, the instrument adjust the other as well to keep the total modulation depths of the two at 80%.</summary>
        /// <remarks>The depth difference is most useful while checking for alignment at the localizer boundaries (CDIs). Ideally, the CDI is fully deflected at ±150 μA in those cases. In practice, however, CDIs often extend to ±155 μA, and some aircraft maintenance requirements force the aircraft to measure at ±149.9 μA.<br/><br/> Applies in both AUTO and MAN mode.</remarks>
        public double DDMDepth
        {
            get
            {
                return Core.GetAttributeDouble(this, 8048);
            }

            set
            {
                // The instrument may change the other carrier depth when this is written, so a
                // value read back from a related attribute can differ from one read before the
                // write.
                Core.SetAttributeDouble(this, 8048, value);
            }
        }

        /// <summary>Sets the logarithm of total modulation depth.</summary>
        /// <remarks>In automatic setting mode, the instrument adjusts the difference in depth of the carriers to null any vertical deviation, phase angle 180 degrees.</remarks>
        public double DDMLogarithmics
        {
            get
            {
                return Core.GetAttributeDouble(this, 8049);
            }

            set
            {
                Core.SetAttributeDouble(this, 8049, value);
            }
        }

        /// <summary>Sets the percentage of total modulation depth.</summary>
        /// <remarks>In automatic setting mode, the instrument adjusts the difference in depth of the carriers to null any vertical deviation, phase angle 180 degrees.</remarks>
        public double DDMPercent
        {
            get
            {
                return Core.GetAttributeDouble(this, 8050);
            }

            set
            {
                Core.SetAttributeDouble(this, 8050, value);
            }
        }

        /// <summary>Available only in automatic setting mode. Selects whether to enable or disable total modulation depth.</summary>
        /// <remarks>Coded values: <br/><br/> OFF — Disables total modulation depth <br/><br/> ON — Enables total modulation depth <br/><br/> Off — Same as OFF <br/><br/> On — Same as ON</remarks>
        public ILSDDMCoupling DDMCoupling
        {
            get
            {
                return Core.GetAttributeEnum<ILSDDMCoupling>(this, 8051);
            }

            set
            {
                Core.SetAttributeEnum<ILSDDMCoupling>(this, 8051, value);
            }
        }
        #endregion

        #region IRepCapValue partial properties
        /// <summary>Specifies the name of the repeated capability.</summary>
        public string RepCapName { get; set; }

        /// <summary>Specifies the key of the repeated capability instance.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Specifies the TRS parent element that this RepCapObject belong to. The value will be null if the element isn't nested inside another repeated capability element.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Specifies the VISA name for the repeated capability.</summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Internal properties
        /// <summary>
        /// The shared attribute core is set once in the constructor and is never replaced in the
        /// shown code.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// The parent is stored so the core can pass this object on when it resolves the attribute.
        /// A null parent marks a top-level element.
        /// </summary>
        internal EvteTixILSLocalizerSettingsAmplitude(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the signature that repeated-capability builders take. It only calls the
        /// constructor.
        /// </summary>
        internal static IEvteTixILSLocalizerSettingsAmplitude Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSLocalizerSettingsAmplitude(parent, core);
        }
        #endregion
    }
}
