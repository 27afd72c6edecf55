using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

using IVI = Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability EvteTixEUTRAULPUCCH 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAULPUCCH : IEvteTixEUTRAULPUCCH
    {
        /// <summary>
        /// Backing field for the lazily created child; it stays null until EUTRAEnhancedPUCCH is
        /// first read.
        /// </summary>
        IEvteTixEUTRAEnhancedPUCCH _evteTixEUTRAEnhancedPUCCH;
        /// <summary>
        /// Returns an instance of the EvteTixEUTRAEnhancedPUCCH object which is a child of this object.
        /// </summary>		
        public IEvteTixEUTRAEnhancedPUCCH EUTRAEnhancedPUCCH { get { return _evteTixEUTRAEnhancedPUCCH ?? (_evteTixEUTRAEnhancedPUCCH = new EvteTixEUTRAEnhancedPUCCH(this, Core)); } }
        /// <summary>
        /// Defines the subframe format 1 or 1a or 1b or 2 or 2a or 2b. 
        /// </summary>
        public EUTRAULSubframeFormat SubframeFormat
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAULSubframeFormat>(this, 4890L);
            }
            set
            {
                Core.SetAttributeEnum(this, 4890L, value);
            }
        }
        /// <summary>
        /// Returns the number of physical bits used for transmission. The value depends on the number of the transmitted ACK/NACK/SR message bits. 
        /// </summary>
        public int PhysicalBits
        {
            get
            {
                // Read-only: the instrument derives this value from other settings, so there is
                // nothing to write.
                return Core.GetAttributeInt(this, 4891L);
            }
        }
        /// <summary>
        /// Defines the power boosting for the PUCCH signal relative to the allocated resource block power. 
        /// </summary>
        public double Power
        {
            get
            {
                return Core.GetAttributeDouble(this, 4892L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4892L, (double)value);
            }
        }
        /// <summary>
        /// No summary; it toggles the boolean attribute stored under this ID on the instrument.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4893L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4893L, (bool)value);
            }
        }
        /// <summary>
        /// Returns the physical resource overlapping. 
        /// </summary>
        public bool Conflict
        {
            get
            {
                // Read-only flag reported by the instrument; this class neither clears nor checks
                // it.
                return Core.GetAttributeBoolean(this, 4894L);
            }
        }
        /// <summary>
        /// Defines the number of resource blocks used for allocation. 
        /// </summary>
        public int NumberOfResourceBlocks
        {
            get
            {
                // Exposed without a setter, even though its summary speaks of defining the value.
                return Core.GetAttributeInt(this, 4895L);
            }
        }
        /// <summary>
        /// Allows to access the repeated capability EvteTixEUTRAULSlotPUCCH.
        /// </summary>		
        public RepCapGroup<IEvteTixEUTRAULSlotPUCCH, RepCapSlot> EUTRAULSlotPUCCH { get; private set; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }


        /// <summary>
        /// Returns the repeated capability default key.
        /// </summary>		
        public string Name { get { return RepCapKey; } }

        internal EvteTixEUTRAULPUCCH(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The "Slot" group name must match the repeated capability name used to resolve slot
            // keys; the group is created once per PUCCH instance.
            EUTRAULSlotPUCCH = new RepCapGroup<IEvteTixEUTRAULSlotPUCCH, RepCapSlot>("Slot", this, EvteTixEUTRAULSlotPUCCH.Create, core);
        }

        internal static IEvteTixEUTRAULPUCCH Create(IRepCapValue parent, Core core) { return new EvteTixEUTRAULPUCCH(parent, core); }
    }
}
