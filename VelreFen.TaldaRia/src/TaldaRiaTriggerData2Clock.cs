using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Exposes setup/hold trigger settings for the clock signal under ids 288 to 293. The clock
    /// source is limited to channels through the TriggerSourceChannelOnly type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerData2Clock : ITaldaRiaTriggerData2Clock, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets the signal edge to rising or falling.</summary>
        public ClockSignalEdge SignalEdge
        {
            get
            {
                return Core.GetAttributeEnum<ClockSignalEdge>(this, 288);
            }
            set
            {
                Core.SetAttributeEnum<ClockSignalEdge>(this, 288, value);
            }
        }

        /// <summary>Selects the channel to be the trigger source</summary>
        public TriggerSourceChannelOnly Source
        {
            get
            {
                return Core.GetAttributeEnum<TriggerSourceChannelOnly>(this, 289);
            }
            set
            {
                Core.SetAttributeEnum<TriggerSourceChannelOnly>(this, 289, value);
            }
        }

        /// <summary>Determines the trigger level for the time-qualified clock in V.</summary>
        public double Level
        {
            get
            {
                // Level is in volts and applies to the clock signal.
                return Core.GetAttributeDouble(this, 290);
            }
            set
            {
                Core.SetAttributeDouble(this, 290, value);
            }
        }

        /// <summary>Specifies the hold time of the data signal. The hold time describes the minimum time at which the data signal must remain constant after the active edge of the clock signal.</summary>
        public double HoldTime
        {
            get
            {
                // HoldTime and SetupTime are in seconds. Per the summaries, they measure time
                // after and before the active clock edge, as chosen by SignalEdge.
                return Core.GetAttributeDouble(this, 291);
            }
            set
            {
                Core.SetAttributeDouble(this, 291, value);
            }
        }

        /// <summary>Specifies the setup time of the data signal. The setup time describes the minimum time at which the data signal mus be constant before the active edge of the clock signal.</summary>
        public double SetupTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 292);
            }
            set
            {
                Core.SetAttributeDouble(this, 292, value);
            }
        }

        /// <summary>Sets the trigger edge polarity of the selected trigger source.</summary>
        public Polarity Polarity
        {
            get
            {
                return Core.GetAttributeEnum<Polarity>(this, 293);
            }
            set
            {
                Core.SetAttributeEnum<Polarity>(this, 293, value);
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
        /// Stores the parent and engine. This class has no nested groups.
        /// </summary>
        internal TaldaRiaTriggerData2Clock(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaTriggerData2Clock Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerData2Clock(parent, core);
        }
    }
}
