/*
 * Groups the MPHY trigger settings: an enum-typed trigger type and LCC type, several
 * condition-plus-bounds triples, two request patterns, a width held as a double and a set of error
 * flags. Each property is a thin pass-through to Core's typed attribute getters and setters, with
 * this object as the context and one attribute ID per property, 724 to 767. The SSIC child is
 * built lazily on first access, receives this object as its parent and the same Core, and is then
 * reused. No state lives here besides that cached child, the parent link, the Core and the
 * repeated-capability names.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using System.ComponentModel;

    using IVINET.Internal;
    using Ivi.Driver;

    #region TaldaRiaTriggerMPHY class definition

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMPHY :
        #region Interface
        ITaldaRiaTriggerMPHY, IRepCapValue, IIviRepeatedCapabilityIdentification
        #endregion
    {
        #region Private fields

        /// <summary>
        /// Cache for the SSIC child; null until SSIC is first read, then kept for the life of this
        /// object.
        /// </summary>
        private ITaldaRiaTriggerMPHYSSIC _taldaRiaTriggerMPHYSSIC;

        #endregion

        #region Public properties

        /// <summary>
        /// Creates the child on first read with this object as its parent, so the SSIC commands
        /// later resolve their TRIG suffix from this object's own Parent; later reads return the
        /// same instance.
        /// </summary>
        public ITaldaRiaTriggerMPHYSSIC SSIC
        {
            get
            {
                if (_taldaRiaTriggerMPHYSSIC == null)
                {
                    _taldaRiaTriggerMPHYSSIC = new TaldaRiaTriggerMPHYSSIC(this, Core);
                }
                return _taldaRiaTriggerMPHYSSIC;
            }
        }

        /// <summary>
        /// Writes attribute 724 on its own; every other property here writes its own attribute
        /// independently, so this class does not decide which of them take effect for a given type.
        /// </summary>
        public TriggerMPHYType Type
        {
            get
            {
                return (TriggerMPHYType)(Core.GetAttributeEnum<TriggerMPHYType>(this, 724L));
            }
            set
            {
                Core.SetAttributeEnum<TriggerMPHYType>(this, 724L, value);
            }
        }

        /// <summary>
        /// Read and written as TrigerMPHYLLCType through attribute 725, independent of Type;
        /// setting one does not change the other in this class.
        /// </summary>
        public TrigerMPHYLLCType MPHYLCCType
        {
            get
            {
                return (TrigerMPHYLLCType)(Core.GetAttributeEnum<TrigerMPHYLLCType>(this, 725L));
            }
            set
            {
                Core.SetAttributeEnum<TrigerMPHYLLCType>(this, 725L, value);
            }
        }

        /// <summary>
        /// First of four word filters, each a condition with a string minimum and maximum: Word One
        /// uses IDs 726 to 728, Two 729 to 731, Three 732 to 734 and Four 735 to 737, in condition,
        /// min, max order.
        /// </summary>
        public ProtocolTriggerCondition WordOneCondition
        {
            get
            {
                return (ProtocolTriggerCondition)(Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 726L));
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 726L, value);
            }
        }

        /// <summary>
        /// The string is forwarded untouched: setting WordOneMin to "1A" calls
        /// Core.SetAttributeString(this, 727L, "1A"), and any format check belongs to Core or the
        /// instrument.
        /// </summary>
        public string WordOneMin
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 727L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 727L, (string)(value));
            }
        }

        public string WordOneMax
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 728L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 728L, (string)(value));
            }
        }

        /// <summary>
        /// Word Two's condition on attribute 729; setting it does not touch Word One, since each
        /// word filter keeps its own three IDs.
        /// </summary>
        public ProtocolTriggerCondition WordTwoCondition
        {
            get
            {
                return (ProtocolTriggerCondition)(Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 729L));
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 729L, value);
            }
        }

        public string WordTwoMin
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 730L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 730L, (string)(value));
            }
        }

        public string WordTwoMax
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 731L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 731L, (string)(value));
            }
        }

        /// <summary>
        /// Word Three condition on attribute 732; the minimum and maximum that follow are IDs 733
        /// and 734.
        /// </summary>
        public ProtocolTriggerCondition WordThreeCondition
        {
            get
            {
                return (ProtocolTriggerCondition)(Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 732L));
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 732L, value);
            }
        }

        public string WordThreeMin
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 733L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 733L, (string)(value));
            }
        }

        public string WordThreeMax
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 734L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 734L, (string)(value));
            }
        }

        /// <summary>
        /// Word Four condition on 735, the last of the word filters before the pattern string.
        /// </summary>
        public ProtocolTriggerCondition WordFourCondition
        {
            get
            {
                return (ProtocolTriggerCondition)(Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 735L));
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 735L, value);
            }
        }

        public string WordFourMin
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 736L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 736L, (string)(value));
            }
        }

        public string WordFourMax
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 737L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 737L, (string)(value));
            }
        }

        /// <summary>
        /// Lone pattern string with no paired condition, stored under attribute 738.
        /// </summary>
        public string TCPattern
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 738L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 738L, (string)(value));
            }
        }

        /// <summary>
        /// Data filter triple on IDs 739 to 741, with string bounds like the word filters.
        /// </summary>
        public ProtocolTriggerCondition DataCondition
        {
            get
            {
                return (ProtocolTriggerCondition)(Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 739L));
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 739L, value);
            }
        }

        /// <summary>
        /// Data bounds on 740 and 741 are text, so whatever notation the caller writes reaches Core
        /// as typed.
        /// </summary>
        public string DataMin
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 740L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 740L, (string)(value));
            }
        }

        public string DataMax
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 741L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 741L, (string)(value));
            }
        }

        public ProtocolTriggerCondition IndexCondition
        {
            get
            {
                return (ProtocolTriggerCondition)(Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 742L));
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 742L, value);
            }
        }

        /// <summary>
        /// Index bounds are integers, unlike the string bounds around them; a get casts the integer
        /// Core returns and a set passes the int straight through.
        /// </summary>
        public int IndexMin
        {
            get
            {
                int result;

                result = (int)(Core.GetAttributeInt(this, 743L));

                return result;
            }
            set
            {
                Core.SetAttributeInt(this, 743L, (int)(value));
            }
        }

        /// <summary>
        /// Upper index bound on 744; nothing here checks IndexMin against IndexMax, so setting Max
        /// to 3 after Min is 10 is passed on as is.
        /// </summary>
        public int IndexMax
        {
            get
            {
                int result;

                result = (int)(Core.GetAttributeInt(this, 744L));

                return result;
            }
            set
            {
                Core.SetAttributeInt(this, 744L, (int)(value));
            }
        }

        /// <summary>
        /// FSN filter triple on IDs 745 to 747, with the same condition-plus-string-bounds layout
        /// as the data filter.
        /// </summary>
        public ProtocolTriggerCondition FSNCondition
        {
            get
            {
                return (ProtocolTriggerCondition)(Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 745L));
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 745L, value);
            }
        }

        public string FSNMin
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 746L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 746L, (string)(value));
            }
        }

        public string FSNMax
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 747L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 747L, (string)(value));
            }
        }

        /// <summary>
        /// CRC triple on IDs 748 to 750, followed by the two request pattern enums and then the
        /// Credit triple.
        /// </summary>
        public ProtocolTriggerCondition CRCCondition
        {
            get
            {
                return (ProtocolTriggerCondition)(Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 748L));
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 748L, value);
            }
        }

        public string CRCMin
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 749L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 749L, (string)(value));
            }
        }

        public string CRCMax
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 750L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 750L, (string)(value));
            }
        }

        /// <summary>
        /// CREQPattern and RREQPattern share the MPHYREQPattern enum but use separate attributes,
        /// 751 and 752, so each is set on its own.
        /// </summary>
        public MPHYREQPattern CREQPattern
        {
            get
            {
                return (MPHYREQPattern)(Core.GetAttributeEnum<MPHYREQPattern>(this, 751L));
            }
            set
            {
                Core.SetAttributeEnum<MPHYREQPattern>(this, 751L, value);
            }
        }

        public MPHYREQPattern RREQPattern
        {
            get
            {
                return (MPHYREQPattern)(Core.GetAttributeEnum<MPHYREQPattern>(this, 752L));
            }
            set
            {
                Core.SetAttributeEnum<MPHYREQPattern>(this, 752L, value);
            }
        }

        /// <summary>
        /// Credit filter triple on IDs 753 to 755, placed after the two request patterns.
        /// </summary>
        public ProtocolTriggerCondition CreditCondition
        {
            get
            {
                return (ProtocolTriggerCondition)(Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 753L));
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 753L, value);
            }
        }

        public string CreditMin
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 754L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 754L, (string)(value));
            }
        }

        public string CreditMax
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 755L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 755L, (string)(value));
            }
        }

        /// <summary>
        /// The PACP begin and PACP ID filters occupy IDs 756 to 761, again as a condition with
        /// minimum and maximum strings.
        /// </summary>
        public ProtocolTriggerCondition PACPBeginCondition
        {
            get
            {
                return (ProtocolTriggerCondition)(Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 756L));
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 756L, value);
            }
        }

        public string PACPBeginMin
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 757L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 757L, (string)(value));
            }
        }

        public string PACPBeginMax
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 758L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 758L, (string)(value));
            }
        }

        /// <summary>
        /// PACP ID condition on 759; its string bounds use 760 and 761.
        /// </summary>
        public ProtocolTriggerCondition PACPIDCondition
        {
            get
            {
                return (ProtocolTriggerCondition)(Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 759L));
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 759L, value);
            }
        }

        public string PACPIDMin
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 760L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 760L, (string)(value));
            }
        }

        public string PACPIDMax
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 761L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 761L, (string)(value));
            }
        }

        /// <summary>
        /// The only floating-point attribute in this class; the double goes to attribute 762 with
        /// no unit conversion or rounding here.
        /// </summary>
        public double PRPWidth
        {
            get
            {
                double result;

                result = (double)(Core.GetAttributeDouble(this, 762L));

                return result;
            }
            set
            {
                Core.SetAttributeDouble(this, 762L, (double)(value));
            }
        }

        /// <summary>
        /// Boolean error flags start here and run through ErrorUnidentifiedUniProFrame on IDs 763
        /// to 767; a set of one flag writes only that one attribute in this class.
        /// </summary>
        public bool LCCError
        {
            get
            {
                bool result;

                result = (bool)(Core.GetAttributeBoolean(this, 763L));

                return result;
            }
            set
            {
                Core.SetAttributeBoolean(this, 763L, (bool)(value));
            }
        }

        /// <summary>
        /// Length error flag on 764; the value is read back as a bool cast from Core's boolean
        /// getter.
        /// </summary>
        public bool ErrorLength
        {
            get
            {
                bool result;

                result = (bool)(Core.GetAttributeBoolean(this, 764L));

                return result;
            }
            set
            {
                Core.SetAttributeBoolean(this, 764L, (bool)(value));
            }
        }

        /// <summary>
        /// The reserved-value and symbol flags, on 765 and 766, follow the same pattern of one flag
        /// per attribute.
        /// </summary>
        public bool ErrorReserved
        {
            get
            {
                bool result;

                result = (bool)(Core.GetAttributeBoolean(this, 765L));

                return result;
            }
            set
            {
                Core.SetAttributeBoolean(this, 765L, (bool)(value));
            }
        }

        public bool ErrorSymbol
        {
            get
            {
                bool result;

                result = (bool)(Core.GetAttributeBoolean(this, 766L));

                return result;
            }
            set
            {
                Core.SetAttributeBoolean(this, 766L, (bool)(value));
            }
        }

        /// <summary>
        /// Last attribute of this class, ID 767; a new setting needs an ID not already used above,
        /// since get and set of a property find the value by that ID alone.
        /// </summary>
        public bool ErrorUnidentifiedUniProFrame
        {
            get
            {
                bool result;

                result = (bool)(Core.GetAttributeBoolean(this, 767L));

                return result;
            }
            set
            {
                Core.SetAttributeBoolean(this, 767L, (bool)(value));
            }
        }
        #endregion

        #region Public methods

        #endregion

        #region Internal properties

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        /// <summary>
        /// Parent is set by the constructor; SSIC reaches this value as Parent.Parent to build its
        /// command prefix.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Alias of RepCapKey, null until that key is set from outside.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Stores the Core used by all properties and the parent; the SSIC child is not built here
        /// but on first access.
        /// </summary>
        internal TaldaRiaTriggerMPHY(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        #region Create

        /// <summary>
        /// Factory that returns the interface; it adds nothing beyond the constructor.
        /// </summary>
        internal static ITaldaRiaTriggerMPHY Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerMPHY(parent, core);
        }

        #endregion

        #region Internal methods

        #endregion
    }
    #endregion
}
