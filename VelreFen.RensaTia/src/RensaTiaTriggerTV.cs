/*
 * Wraps TV trigger settings on Core ids 77 to 85: standard, mode, line number, field, polarity,
 * pulse type, line period, pulse width and scan mode. Each property is a direct Core get or set
 * with this object as context, so every read goes through Core and the class holds no copies.
 * Instances come from Create, and RepCapKey and RepCapName are set from outside afterwards.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaTriggerTV : IRensaTiaTriggerTV, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RensaTiaTriggerTV(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IRensaTiaTriggerTV Create(IRepCapValue parent, Core core)
        {return new RensaTiaTriggerTV(parent, core);}
        
        public TVTriggerStandard Standard { get => Core.GetAttributeEnum<TVTriggerStandard>(this, 77L);
            set => Core.SetAttributeEnum<TVTriggerStandard>(this, 77L, value); }
        public TVTriggerMode Mode { get => Core.GetAttributeEnum<TVTriggerMode>(this, 78L);
            set => Core.SetAttributeEnum<TVTriggerMode>(this, 78L, value); }
        /// <summary>
        /// LineNumber is a raw int with no range check here, so any value, including zero or a
        /// negative one, is passed to Core unchanged.
        /// </summary>
        public int LineNumber { get => Core.GetAttributeInt(this, 79L);
            set => Core.SetAttributeInt(this, 79L, value); }
        public TVTriggerField Field { get => Core.GetAttributeEnum<TVTriggerField>(this, 80L);
            set => Core.SetAttributeEnum<TVTriggerField>(this, 80L, value); }
        /// <summary>
        /// Polarity here uses the Polarity enum rather than the TriggerPolarity type of the
        /// serial-pattern and data-to-clock triggers, so values are not interchangeable between
        /// them.
        /// </summary>
        public Polarity Polarity { get => Core.GetAttributeEnum<Polarity>(this, 81L);
            set => Core.SetAttributeEnum<Polarity>(this, 81L, value); }
        public TVTriggerPulseType PulseType { get => Core.GetAttributeEnum<TVTriggerPulseType>(this, 82L);
            set => Core.SetAttributeEnum<TVTriggerPulseType>(this, 82L, value); }
        /// <summary>
        /// LinePeriod and PulseWidth are plain doubles sent to Core as given, with no unit
        /// conversion at this layer.
        /// </summary>
        public double LinePeriod { get => Core.GetAttributeDouble(this, 83L);
            set => Core.SetAttributeDouble(this, 83L, value); }
        public double PulseWidth { get => Core.GetAttributeDouble(this, 84L);
            set => Core.SetAttributeDouble(this, 84L, value); }
        public TVScanMode ScanMode { get => Core.GetAttributeEnum<TVScanMode>(this, 85L);
            set => Core.SetAttributeEnum<TVScanMode>(this, 85L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get => RepCapKey; }
    }
}
