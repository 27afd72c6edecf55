/*
 * Gives the per-channel qualification of a pattern search. It has an enable flag and a
 * TriggerQualificationLogic value for each of four channels, and a Logic value for the channel
 * pairs 1-2 and 3-4 and for all channels. Each property maps to its own Core attribute ID, 1522 to
 * 1532, right after the IDs used by TaldaRiaSearchTriggerPattern, which creates this object as its
 * Qualification child. No values are kept in the object, so reads and writes go through Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// EditorBrowsableState.Never hides the class from editor completion lists, but it is still
    /// reached through the Qualification property and its interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchTriggerPatternQualification : ITaldaRiaSearchTriggerPatternQualification, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The enable flags and per-channel logic values follow channel order. Channel n uses
        /// 1521+n for its flag and 1525+n for its logic, so channel 3 uses 1524 and 1528.
        /// </summary>
        public bool EnabledChannel1
        {
            get { return Core.GetAttributeBoolean(this, 1522L); }
            set { Core.SetAttributeBoolean(this, 1522L, value); }
        }

        public bool EnabledChannel2
        {
            get { return Core.GetAttributeBoolean(this, 1523L); }
            set { Core.SetAttributeBoolean(this, 1523L, value); }
        }

        public bool EnabledChannel3
        {
            get { return Core.GetAttributeBoolean(this, 1524L); }
            set { Core.SetAttributeBoolean(this, 1524L, value); }
        }

        public bool EnabledChannel4
        {
            get { return Core.GetAttributeBoolean(this, 1525L); }
            set { Core.SetAttributeBoolean(this, 1525L, value); }
        }

        public TriggerQualificationLogic LogicChannel1
        {
            get { return Core.GetAttributeEnum<TriggerQualificationLogic>(this, 1526L); }
            set { Core.SetAttributeEnum<TriggerQualificationLogic>(this, 1526L, value); }
        }

        public TriggerQualificationLogic LogicChannel2
        {
            get { return Core.GetAttributeEnum<TriggerQualificationLogic>(this, 1527L); }
            set { Core.SetAttributeEnum<TriggerQualificationLogic>(this, 1527L, value); }
        }

        public TriggerQualificationLogic LogicChannel3
        {
            get { return Core.GetAttributeEnum<TriggerQualificationLogic>(this, 1528L); }
            set { Core.SetAttributeEnum<TriggerQualificationLogic>(this, 1528L, value); }
        }

        public TriggerQualificationLogic LogicChannel4
        {
            get { return Core.GetAttributeEnum<TriggerQualificationLogic>(this, 1529L); }
            set { Core.SetAttributeEnum<TriggerQualificationLogic>(this, 1529L, value); }
        }

        /// <summary>
        /// The pair and all-channel settings use the Logic enum rather than
        /// TriggerQualificationLogic, so values of the two types cannot be swapped without a
        /// conversion.
        /// </summary>
        public Logic LogicChannels12
        {
            get { return Core.GetAttributeEnum<Logic>(this, 1530L); }
            set { Core.SetAttributeEnum<Logic>(this, 1530L, value); }
        }

        public Logic LogicChannels34
        {
            get { return Core.GetAttributeEnum<Logic>(this, 1531L); }
            set { Core.SetAttributeEnum<Logic>(this, 1531L, value); }
        }

        public Logic LogicChannelsAll
        {
            get { return Core.GetAttributeEnum<Logic>(this, 1532L); }
            set { Core.SetAttributeEnum<Logic>(this, 1532L, value); }
        }

        #region IVINET.Internal.IRepCapValue

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IRepCapValue Parent
        {
            get; set;
        }

        internal Core Core
        {
            get; set;
        }

        #endregion

        #region ICommonIdentifier

        /// <summary>
        /// Name returns RepCapKey, which is null until it is assigned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region internal methods

        internal TaldaRiaSearchTriggerPatternQualification(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchTriggerPatternQualification Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchTriggerPatternQualification(parent, core);
        }

        #endregion
    }
}
