using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// One complex-word condition entry of the serial-pattern trigger, using ids 310 to 323. Each
    /// key of the ComplexCondition group gets its own instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerSerialPatternComplexWord : ITaldaRiaTriggerSerialPatternComplexWord, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Select the complex word alignment Type.</summary>
        public ComplexWordAlignmentType AlignmentType
        {
            get
            {
                return Core.GetAttributeEnum<ComplexWordAlignmentType>(this, 310);
            }
            set
            {
                Core.SetAttributeEnum<ComplexWordAlignmentType>(this, 310, value);
            }
        }

        /// <summary>This command provides an alignment pattern for complex serial pattern definition for the sequential bit aligment.</summary>
        public int AlignmentLength
        {
            get
            {
                // AlignmentLength is an int, whereas PatternLength is a double because it may be
                // given in seconds or in unit intervals.
                return Core.GetAttributeInt(this, 311);
            }
            set
            {
                Core.SetAttributeInt(this, 311, value);
            }
        }

        /// <summary>This command provides an alignment pattern for complex serial pattern definition for the sequential bit aligment.</summary>
        public string AlignmentPattern
        {
            get
            {
                return Core.GetAttributeString(this, 312);
            }
            set
            {
                Core.SetAttributeString(this, 312, value);
            }
        }

        /// <summary>Set the timeout for detection of an align pattern.</summary>
        public double AlignmentTimeout
        {
            get
            {
                return Core.GetAttributeDouble(this, 313);
            }
            set
            {
                Core.SetAttributeDouble(this, 313, value);
            }
        }

        /// <summary>Required length for an idle condition.</summary>
        public ComplexWordIdleRange IdleRange
        {
            get
            {
                return Core.GetAttributeEnum<ComplexWordIdleRange>(this, 314);
            }
            set
            {
                Core.SetAttributeEnum<ComplexWordIdleRange>(this, 314, value);
            }
        }

        /// <summary>Define logic the pattern is combined.</summary>
        public ConditionAndOr Logic
        {
            get
            {
                return Core.GetAttributeEnum<ConditionAndOr>(this, 315);
            }
            set
            {
                Core.SetAttributeEnum<ConditionAndOr>(this, 315, value);
            }
        }

        /// <summary>Sequential: Defines the bit order of how the serial pattern is to be interpreted. ExtendedSequential: Defines the bit order of how the serial pattern is to be interpreted. The pattern is interpreted starting on the bit defined by BitOffset
        ///
        /// MSBFirst: MSB first
        /// LSBFirst: LSB first</summary>
        public ComplexWordBitOrder BitOrder
        {
            get
            {
                return Core.GetAttributeEnum<ComplexWordBitOrder>(this, 316);
            }
            set
            {
                Core.SetAttributeEnum<ComplexWordBitOrder>(this, 316, value);
            }
        }

        /// <summary>Enables the condition.</summary>
        public bool ConditionEnabled
        {
            get
            {
                // Each condition entry is switched on separately, and Logic sets how enabled
                // conditions combine.
                return Core.GetAttributeBoolean(this, 317);
            }
            set
            {
                Core.SetAttributeBoolean(this, 317, value);
            }
        }

        /// <summary>Determines the location within the serial pattern to start with pattern interpretation. This command is available in opration modes Extended sequential.</summary>
        public int BitOffset
        {
            get
            {
                // Per the summary, BitOffset applies only in extended sequential mode. The
                // property does not check the mode.
                return Core.GetAttributeInt(this, 318);
            }
            set
            {
                Core.SetAttributeInt(this, 318, value);
            }
        }

        /// <summary>Defines the length of the pattern in seconds or Uinterval.</summary>
        public double PatternLength
        {
            get
            {
                return Core.GetAttributeDouble(this, 319);
            }
            set
            {
                Core.SetAttributeDouble(this, 319, value);
            }
        }

        /// <summary>Defines the time interval to search for the aligen pattern in bits.</summary>
        public int SearchRange
        {
            get
            {
                // SearchRange is given in bits.
                return Core.GetAttributeInt(this, 320);
            }
            set
            {
                Core.SetAttributeInt(this, 320, value);
            }
        }

        /// <summary>Specifies the pattern condition prior or after the align word.</summary>
        public ComplexWordPatternCondition PatternCondition
        {
            get
            {
                return Core.GetAttributeEnum<ComplexWordPatternCondition>(this, 321);
            }
            set
            {
                Core.SetAttributeEnum<ComplexWordPatternCondition>(this, 321, value);
            }
        }

        /// <summary>Defines the condition or alignment pattern.</summary>
        public string Pattern
        {
            get
            {
                return Core.GetAttributeString(this, 322);
            }
            set
            {
                Core.SetAttributeString(this, 322, value);
            }
        }

        /// <summary>Defines the length of the condition to be different from the align word.</summary>
        public string PatternRangeEnd
        {
            get
            {
                // Although it is described as a length, it is exchanged as a string, like Pattern.
                return Core.GetAttributeString(this, 323);
            }
            set
            {
                Core.SetAttributeString(this, 323, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// The parent is the owning serial-pattern trigger, and the group key selects which
        /// condition these ids address.
        /// </summary>
        internal TaldaRiaTriggerSerialPatternComplexWord(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaTriggerSerialPatternComplexWord Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerSerialPatternComplexWord(parent, core);
        }
    }
}
