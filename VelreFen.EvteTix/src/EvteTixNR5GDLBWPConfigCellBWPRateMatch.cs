/*
 * Holds an Enabled flag, a Resources count and a NumberOfGroups count, kept in Core under ids
 * 9519, 9520 and 9521, plus a Group collection of child objects. The constructor stores core and
 * parent and then builds Group with the name "NR5GGroup", this instance as parent and
 * EvteTixNR5GDLBWPConfigCellBWPRateMatchGroup.Create as the factory. The same core is passed down,
 * so children read and write through the same Core as this object.
 */
namespace VelreFen.EvteTix
{
    #region Repeated Capability Identifier Classes
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GDLBWPConfigCellBWPRateMatch : IEvteTixNR5GDLBWPConfigCellBWPRateMatch, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes

        public bool Enabled
        { 
            get 
            {
                return Core.GetAttributeBoolean(this, 9519);
            }
            set 
            {
                Core.SetAttributeBoolean(this, 9519, value);
            }
        }


        public int Resources
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9520);
            }
            set 
            {
                Core.SetAttributeInt(this, 9520, value);
            }
        }


        /// <summary>
        /// NumberOfGroups is only a value in Core; this class does not use it to size or limit the
        /// Group collection.
        /// </summary>
        public int NumberOfGroups
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9521);
            }
            set 
            {
                Core.SetAttributeInt(this, 9521, value);
            }
        }


        /// <summary>
        /// The setter is private, so the group built in the constructor is the one callers always
        /// see.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPRateMatchGroup, RepCapNR5GGroup> Group { get; private set; }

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

        internal EvteTixNR5GDLBWPConfigCellBWPRateMatch(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            this.Parent = parent;
            // The child class later looks up this same "NR5GGroup" name when it builds its command
            // string.
            Group = new IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPRateMatchGroup, RepCapNR5GGroup>("NR5GGroup", this, EvteTixNR5GDLBWPConfigCellBWPRateMatchGroup.Create, core);
        }

        #endregion
        #region		Internal Members

        internal static IEvteTixNR5GDLBWPConfigCellBWPRateMatch Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GDLBWPConfigCellBWPRateMatch(parent, core);
        }

        #endregion
    }
    #endregion

}
