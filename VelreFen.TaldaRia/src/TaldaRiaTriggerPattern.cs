using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Exposes pattern trigger settings under ids 294 to 299, covering the enter/exit mode, timeout
    /// handling and a width condition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerPattern : ITaldaRiaTriggerPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Determines the conditions to Enter or Exit the Pattern Trigger state </summary>
        public PatternMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<PatternMode>(this, 294);
            }
            set
            {
                Core.SetAttributeEnum<PatternMode>(this, 294, value);
            }
        }

        /// <summary>Determines the performed trigger output if a timeout occurs.</summary>
        public PatternTimeoutMode TimeoutMode
        {
            get
            {
                return Core.GetAttributeEnum<PatternTimeoutMode>(this, 295);
            }
            set
            {
                Core.SetAttributeEnum<PatternTimeoutMode>(this, 295, value);
            }
        }

        /// <summary>Sets the time (in seconds) after which the acquisition stops due to the timeout criterion.</summary>
        public double Timeout
        {
            get
            {
                // Timeout is in seconds. What happens when it expires is chosen by TimeoutMode.
                return Core.GetAttributeDouble(this, 296);
            }
            set
            {
                Core.SetAttributeDouble(this, 296, value);
            }
        }

        /// <summary>Specifies whether the value defined in "Width" is an upper limit or a lower limit or whether the oscilloscope triggers if the signal is within a specified range.</summary>
        public WidthCondition Condition
        {
            get
            {
                return Core.GetAttributeEnum<WidthCondition>(this, 297);
            }
            set
            {
                Core.SetAttributeEnum<WidthCondition>(this, 297, value);
            }
        }

        /// <summary>Defines the pulse width value in seconds.</summary>
        public double Width
        {
            get
            {
                return Core.GetAttributeDouble(this, 298);
            }
            set
            {
                Core.SetAttributeDouble(this, 298, value);
            }
        }

        /// <summary>Defines the time deviation in seconds for "WidthInBetween" condition.</summary>
        public double Delta
        {
            get
            {
                // Delta is described as applying only to the in-between width condition.
                return Core.GetAttributeDouble(this, 299);
            }
            set
            {
                Core.SetAttributeDouble(this, 299, value);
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
        /// Stores the parent and engine. All settings are read through Core on demand.
        /// </summary>
        internal TaldaRiaTriggerPattern(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaTriggerPattern Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerPattern(parent, core);
        }
    }
}
