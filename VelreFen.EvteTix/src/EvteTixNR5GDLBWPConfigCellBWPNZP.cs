/*
 * Holds an Enabled flag, kept in Core under id 9500, and a Set group of child objects. The
 * constructor stores core and parent and then builds the Set group, passing the name "NR5GSet",
 * this instance as parent and EvteTixNR5GDLBWPConfigCellBWPNZPSet.Create as the factory. The group
 * therefore exists as soon as this object does.
 */
namespace VelreFen.EvteTix
{
    #region Repeated Capability Identifier Classes
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GDLBWPConfigCellBWPNZP : IEvteTixNR5GDLBWPConfigCellBWPNZP, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes

        public bool Enabled
        { 
            get 
            {
                return Core.GetAttributeBoolean(this, 9500);
            }
            set 
            {
                Core.SetAttributeBoolean(this, 9500, value);
            }
        }


        /// <summary>
        /// The setter is private: Set is assigned only in the constructor and remains the same
        /// group for the life of this object.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPNZPSet, RepCapNR5GSet> Set { get; private set; }

        #endregion
        #region IIviRepeatedCapabilityIdentification

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Constructor

        internal EvteTixNR5GDLBWPConfigCellBWPNZP(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            this.Parent = parent;
            // The group receives the constructor's core argument, so this object and its Set
            // children share one Core.
            Set = new IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPNZPSet, RepCapNR5GSet>("NR5GSet", this, EvteTixNR5GDLBWPConfigCellBWPNZPSet.Create, core);
        }

        #endregion
        #region		Internal Members

        internal static IEvteTixNR5GDLBWPConfigCellBWPNZP Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GDLBWPConfigCellBWPNZP(parent, core);
        }

        #endregion
    }
    #endregion

}
