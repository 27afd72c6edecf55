/*
 * Exposes LIN protocol-analysis settings as properties that each forward to Core with one fixed
 * attribute ID, 656 through 663, used for both reading and writing. It also hands out Filter,
 * Trigger and Results child objects. Each child is built on first access with this object as its
 * parent and the same Core, then cached. The instance itself is built through Create or the
 * internal constructor, which only store the parent and Core.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolLIN : IObvoNoProtocolLIN, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Holds the Filter child once created; null until Filter is first read.
        /// </summary>
        private IObvoNoProtocolLINFilter _obvoNoProtocolLINFilter;
        public IObvoNoProtocolLINFilter Filter
        {
            get
            {
                // The ?? assignment creates the child only on the first read and returns the same
                // instance afterwards. The child gets the Core reference current at that moment,
                // so replacing Core later does not reach children already created.
                return _obvoNoProtocolLINFilter ?? (_obvoNoProtocolLINFilter = new ObvoNoProtocolLINFilter(this, Core));
            }
        }

        private IObvoNoProtocolLINTrigger _obvoNoProtocolLINTrigger;
        public IObvoNoProtocolLINTrigger Trigger
        {
            get
            {
                return _obvoNoProtocolLINTrigger ?? (_obvoNoProtocolLINTrigger = new ObvoNoProtocolLINTrigger(this, Core));
            }
        }

        private IObvoNoProtocolLINResults _obvoNoProtocolLINResults;
        public IObvoNoProtocolLINResults Results
        {
            get
            {
                return _obvoNoProtocolLINResults ?? (_obvoNoProtocolLINResults = new ObvoNoProtocolLINResults(this, Core));
            }
        }

        /// <summary>Selects the protocol standard for LIN protocol.</summary>
        public ProtocolLINStandard Standard
        {
            get
            {
                // Getter and setter share attribute ID 656; changing one number without the other
                // would read and write different attributes. The other properties follow the same
                // pairing.
                return Core.GetAttributeEnum<ProtocolLINStandard>(this, 656);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolLINStandard>(this, 656, value);
            }
        }

        /// <summary>Selects the channel that is used for protocol analysis.</summary>
        public ProtocolSource Source
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolSource>(this, 657);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolSource>(this, 657, value);
            }
        }

        /// <summary>Sets the high trigger level used for protocol analysis.</summary>
        public Double Threshold
        {
            get
            {
                return Core.GetAttributeDouble(this, 658);
            }
            set
            {
                Core.SetAttributeDouble(this, 658, value);
            }
        }

        /// <summary>Sets the hysteresis level used for protocol analysis.</summary>
        public Double Hysteresis
        {
            get
            {
                return Core.GetAttributeDouble(this, 659);
            }
            set
            {
                Core.SetAttributeDouble(this, 659, value);
            }
        }

        /// <summary>Sets the LIN signal polarity.</summary>
        public ProtocolLINPolarity Polarity
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolLINPolarity>(this, 660);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolLINPolarity>(this, 660, value);
            }
        }

        /// <summary>Sets a fixed baud rate if the automatic detection is not used.</summary>
        public Double BitRate
        {
            get
            {
                return Core.GetAttributeDouble(this, 661);
            }
            set
            {
                Core.SetAttributeDouble(this, 661, value);
            }
        }

        /// <summary>Sets a fixed vertical position of the tresholds.</summary>
        public Double Position
        {
            get
            {
                return Core.GetAttributeDouble(this, 662);
            }
            set
            {
                Core.SetAttributeDouble(this, 662, value);
            }
        }

        /// <summary>Sets the display scale within the limits set by the minimum voltage and maximum voltage setting.</summary>
        public Double Scale
        {
            get
            {
                return Core.GetAttributeDouble(this, 663);
            }
            set
            {
                Core.SetAttributeDouble(this, 663, value);
            }
        }

        #region Interface for internal only use

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Returns RepCapKey, so it stays null until RepCapKey is assigned. Neither the constructor
        /// nor Create sets RepCapKey.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Every property and every lazily created child reaches the attributes through this
        /// reference, so it must be non-null before any member is used.
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        /// <summary>
        /// Assigns Core and Parent only; RepCapName and RepCapKey are left for the caller to set.
        /// </summary>
        internal ObvoNoProtocolLIN(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory that returns the new object typed as its interface; it adds nothing beyond
        /// calling the constructor.
        /// </summary>
        internal static IObvoNoProtocolLIN Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoProtocolLIN(parent, core);
        }
    }
}
