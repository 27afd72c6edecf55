using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Exposes the interval trigger settings under ids 278 to 281. The layout matches the
    /// pulse-width trigger, but the ids differ, so the two triggers keep separate settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerInterval : ITaldaRiaTriggerInterval, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Specifies whether the value defined in "Level" is an upper limit or a lower limit or whether the oscilloscope triggers if the signal is within a specified range.</summary>
        public WidthCondition Condition
        {
            get
            {
                return Core.GetAttributeEnum<WidthCondition>(this, 278);
            }
            set
            {
                Core.SetAttributeEnum<WidthCondition>(this, 278, value);
            }
        }

        /// <summary>Defines the pulse width value in seconds.</summary>
        public double Width
        {
            get
            {
                return Core.GetAttributeDouble(this, 279);
            }
            set
            {
                Core.SetAttributeDouble(this, 279, value);
            }
        }

        /// <summary>Defines the time deviation in seconds for "WidthInBetween" condition.</summary>
        public double Delta
        {
            get
            {
                // Delta is described as applying only to the in-between condition.
                return Core.GetAttributeDouble(this, 280);
            }
            set
            {
                Core.SetAttributeDouble(this, 280, value);
            }
        }

        /// <summary>Sets the trigger edge polarity of the selected trigger source.</summary>
        public Polarity Polarity
        {
            get
            {
                return Core.GetAttributeEnum<Polarity>(this, 281);
            }
            set
            {
                Core.SetAttributeEnum<Polarity>(this, 281, value);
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
        /// Stores the owning repeated capability and the shared attribute engine, which are used by
        /// every property.
        /// </summary>
        internal TaldaRiaTriggerInterval(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaTriggerInterval Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerInterval(parent, core);
        }
    }
}
