namespace VelreFen.TaldaRia
{
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Represents one LIN OR slot, which is handed out by the ORSlot group of TaldaRiaTriggerLIN.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerLINORSlot : ITaldaRiaTriggerLINORSlot, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal Core Core { get; set; }

        /// <summary>
        /// The group passes in the owning LIN trigger as parent, and the slot index is carried
        /// through Core.
        /// </summary>
        internal TaldaRiaTriggerLINORSlot(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Enables or disables the selected bus OR slot address value.
        /// </summary>
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, 448);
            set => Core.SetAttributeBoolean(this, 448, value);
        }

        /// <summary>
        /// The address value (ID of the IDD property) for which you need to check the OR slot.
        /// </summary>
        public string AddressOR
        {
            // The address is a string forwarded unchecked, and it is used only in the selected
            // slot.
            get => Core.GetAttributeString(this, 449);
            set => Core.SetAttributeString(this, 449, value);
        }

        /// <summary>
        /// Returns the name of the instance of the repeated capability instance contained in this object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the unquoted, unescaped version of the identifier for the instance of this repeated capability instance contained in this object.
        /// </summary>
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;

        /// <summary>
        /// Passed to the RepCapGroup in the TaldaRiaTriggerLIN constructor as the per-slot factory.
        /// </summary>
        internal static ITaldaRiaTriggerLINORSlot Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerLINORSlot(parent, core);
        }
    }
}
