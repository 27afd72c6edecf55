/*
 * Exposes one voltmeter instance of the instrument as properties. Three measurement kinds each
 * have a bool enable flag that can be read and written and a double result that can only be read,
 * and there is also a read-only state flag and a bandwidth enum. Nothing is kept in the object:
 * every get and set is forwarded to the shared Core with this instance and a fixed attribute id,
 * so each access goes to Core again. Instances come from Create, which wires in the parent and the
 * Core that every accessor relies on.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public class ObvoNoDigitalVoltmeter : IObvoNoDigitalVoltmeter, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
#pragma warning disable 1591
        public bool DCEnabled
#pragma warning restore 1591
        {
            // Enable and result ids come in pairs, 1068/1069, 1070/1071 and 1072/1073, with each
            // enable flag one id below its result.
            get { return Core.GetAttributeBoolean(this, 1068L); }
            set { Core.SetAttributeBoolean(this, 1068L, value); }
        }

#pragma warning disable 1591
        public double DCResult
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1069L); }
        }

#pragma warning disable 1591
        public bool ACRMSEnabled
#pragma warning restore 1591
        {
            get { return Core.GetAttributeBoolean(this, 1070L); }
            set { Core.SetAttributeBoolean(this, 1070L, value); }
        }

#pragma warning disable 1591
        public double ACRMSResult
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1071L); }
        }

#pragma warning disable 1591
        public bool DCRMSEnabled
#pragma warning restore 1591
        {
            get { return Core.GetAttributeBoolean(this, 1072L); }
            set { Core.SetAttributeBoolean(this, 1072L, value); }
        }

#pragma warning disable 1591
        public double DCRMSResult
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1073L); }
        }

#pragma warning disable 1591
        public bool State
#pragma warning restore 1591
        {
            // There is no setter, so callers can only observe this flag.
            get { return Core.GetAttributeBoolean(this, 1074L); }
        }

#pragma warning disable 1591
        public DigitalVoltmeterBW Bandwidth
#pragma warning restore 1591
        {
            get { return (DigitalVoltmeterBW)Core.GetAttributeEnum<DigitalVoltmeterBW> (this, 1075L); }
            set { Core.SetAttributeEnum<DigitalVoltmeterBW>(this, 1075L, value); }
        }

#pragma warning disable 1591
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Name returns RepCapKey. The constructor sets neither of them, so Name is null until the
        /// creator assigns the key.
        /// </summary>
        public string Name
#pragma warning restore 1591
        {
            get { return RepCapKey; }
        }

        internal Core Core { get; set; }

        /// <summary>
        /// Core must be non-null before any property is used, because every accessor dereferences
        /// it.
        /// </summary>
        internal ObvoNoDigitalVoltmeter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoDigitalVoltmeter Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoDigitalVoltmeter(parent, core);
        }
    }
}
