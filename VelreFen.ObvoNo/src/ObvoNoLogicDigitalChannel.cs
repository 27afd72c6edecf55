using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Repeated-capability names for the logic digital channels; the set starts at Channel3 and
    /// ends at Channel16, so only these fourteen names can be selected.
    /// </summary>
    internal enum RepCapLogicDigitalChannel
    {
        Channel3, Channel4, Channel5, Channel6, Channel7, Channel8, Channel9, Channel10, Channel11, Channel12, 
        Channel13, Channel14, Channel15, Channel16
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ObvoNoLogicDigitalChannel:
        IObvoNoLogicDigitalChannel,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Every property here passes this object to the core, which resolves the selected channel
        /// name from the repeated-capability chain before reading or writing the attribute.
        /// </summary>
        public bool State {
            get
            {
                // Attribute 875 is the display state of the selected digital channel; each number
                // in this class must stay unique and match the core's attribute table.
                return Core.GetAttributeBoolean(this, 875); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 875, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Defines the logic family the logic pods of the MSO/LOGIC oscilloscope are to emulate.
        /// </summary>
        public LogicTechnology Technology {
            // The logic family is exchanged as a LogicTechnology enum value, so the instrument
            // must report a value the enum can represent.
            get
            {
                return Core.GetAttributeEnum<LogicTechnology>(this, 876); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeEnum<LogicTechnology>(this, 876, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Sets an offset that shifts the channel waveform horizontally on the screen.
        /// </summary>
        public double Skew {
            // Skew is a double sent as is; any range check is left to the core or the instrument.
            get
            {
                return Core.GetAttributeDouble(this, 877); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 877, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Loads the given label to the attributes indicated suffixes.
        /// </summary>
        public string Label {
            // The label is sent and read as a plain string with no length or character checks in
            // this class.
            get
            {
                return Core.GetAttributeString(this, 878); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeString(this, 878, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Sets the size of the logic digital channels.
        /// </summary>
        public double Size {
            get
            {
                return Core.GetAttributeDouble(this, 879); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 879, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Includes the gap between the threshold values of the digital channels by setting the T/H coupling on or off.
        /// </summary>
        public bool THCoupling {
            // T/H coupling is a boolean switch on attribute 880, next to the threshold attribute
            // 881.
            get
            {
                return Core.GetAttributeBoolean(this, 880); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 880, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Sets the threshold level. A bit is considered high if the channel value is higher than the user-defined voltage.
        /// </summary>
        public double Threshold {
            get
            {
                // The threshold is a voltage; a bit reads high only when the channel value is
                // above it.
                return Core.GetAttributeDouble(this, 881); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 881, value); /* RepCapAttributeSetter */
            }
        }
    }

    public partial class ObvoNoLogicDigitalChannel
    {
        /// <summary>
        /// RepCapName and RepCapKey are set from outside after construction; Name reports the key,
        /// not the display name.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// The constructor only stores the parent and the core; nothing is sent to the instrument
        /// until a property is used.
        /// </summary>
        internal ObvoNoLogicDigitalChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory method used by repeated-capability groups to build one instance per selected
        /// name.
        /// </summary>
        internal static IObvoNoLogicDigitalChannel Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoLogicDigitalChannel(parent, core);
        }
    }
}
