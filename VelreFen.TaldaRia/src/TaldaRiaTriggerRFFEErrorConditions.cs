/*
 * Exposes RFFE trigger error conditions as eight independent boolean flags with keys 598 to 605.
 * Each flag's getter and setter passes this object and that key to Core, so the object stores none
 * of the flags. Setting one flag does not touch the others here. Any rule about which flags can be
 * combined lies beyond this class. Construction through the constructor or Create only records the
 * parent and Core.
 */
using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;

namespace VelreFen.TaldaRia
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerRFFEErrorConditions : ITaldaRiaTriggerRFFEErrorConditions, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Key 598 is the lowest of the trigger keys across these classes. The eight flags take
        /// consecutive keys up to 605, and MDIO continues at 606.
        /// </summary>
        public bool SCC
        {
            get
            {
                return Core.GetAttributeBoolean(this, 598);
            }
            set
            {
                Core.SetAttributeBoolean(this, 598, value);
            }
        }
        public bool Length
        {
            get
            {
                return Core.GetAttributeBoolean(this, 599);
            }
            set
            {
                Core.SetAttributeBoolean(this, 599, value);
            }
        }
        public bool BusPark
        {
            get
            {
                return Core.GetAttributeBoolean(this, 600);
            }
            set
            {
                Core.SetAttributeBoolean(this, 600, value);
            }
        }
        public bool Parity
        {
            get
            {
                return Core.GetAttributeBoolean(this, 601);
            }
            set
            {
                Core.SetAttributeBoolean(this, 601, value);
            }
        }
        public bool NoResponse
        {
            get
            {
                return Core.GetAttributeBoolean(this, 602);
            }
            set
            {
                Core.SetAttributeBoolean(this, 602, value);
            }
        }
        /// <summary>
        /// Unknown, Gap and Version follow the same pattern as the flags above, with keys 603, 604
        /// and 605.
        /// </summary>
        public bool Unknown
        {
            get
            {
                return Core.GetAttributeBoolean(this, 603);
            }
            set
            {
                Core.SetAttributeBoolean(this, 603, value);
            }
        }
        public bool Gap
        {
            get
            {
                return Core.GetAttributeBoolean(this, 604);
            }
            set
            {
                Core.SetAttributeBoolean(this, 604, value);
            }
        }
        public bool Version
        {
            get
            {
                return Core.GetAttributeBoolean(this, 605);
            }
            set
            {
                Core.SetAttributeBoolean(this, 605, value);
            }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey, so it is null until that property is assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        internal TaldaRiaTriggerRFFEErrorConditions(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Creates the object exactly as the constructor does and returns it as the interface.
        /// </summary>
        internal static ITaldaRiaTriggerRFFEErrorConditions Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerRFFEErrorConditions(parent, core);
        }
    }
}
