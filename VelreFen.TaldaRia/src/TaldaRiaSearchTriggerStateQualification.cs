/*
 * Provides the state-qualification settings of a search, with the same member layout as
 * TaldaRiaSearchTriggerPatternQualification. It has four channel enable flags, four
 * TriggerQualificationLogic values and three Logic values for channels 1-2, 3-4 and all. The two
 * classes pass different attribute IDs to Core, here 1503 to 1513, so state and pattern settings
 * are addressed separately even though their property names match. It keeps no values and forwards
 * every read and write to Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// TaldaRiaSearchTriggerStateQualification : for single channel pattern qualification, use only LogicChannel1,2,3,4 attributes<br/>
    ///#br/>
    /// CH1,CH2,CH3,CH4,CH12,CH34,CHALL<br/>
    ///
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchTriggerStateQualification : ITaldaRiaSearchTriggerStateQualification, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Channel n uses ID 1502+n for its enable flag and 1506+n for its logic, so channel 2 uses
        /// 1504 and 1508.
        /// </summary>
        public bool EnabledChannel1
        {
            get { return Core.GetAttributeBoolean(this, 1503L); }
            set { Core.SetAttributeBoolean(this, 1503L, value); }
        }

        public bool EnabledChannel2
        {
            get { return Core.GetAttributeBoolean(this, 1504L); }
            set { Core.SetAttributeBoolean(this, 1504L, value); }
        }

        public bool EnabledChannel3
        {
            get { return Core.GetAttributeBoolean(this, 1505L); }
            set { Core.SetAttributeBoolean(this, 1505L, value); }
        }

        public bool EnabledChannel4
        {
            get { return Core.GetAttributeBoolean(this, 1506L); }
            set { Core.SetAttributeBoolean(this, 1506L, value); }
        }

        public TriggerQualificationLogic LogicChannel1
        {
            get { return Core.GetAttributeEnum<TriggerQualificationLogic>(this, 1507L); }
            set { Core.SetAttributeEnum<TriggerQualificationLogic>(this, 1507L, value); }
        }

        public TriggerQualificationLogic LogicChannel2
        {
            get { return Core.GetAttributeEnum<TriggerQualificationLogic>(this, 1508L); }
            set { Core.SetAttributeEnum<TriggerQualificationLogic>(this, 1508L, value); }
        }

        public TriggerQualificationLogic LogicChannel3
        {
            get { return Core.GetAttributeEnum<TriggerQualificationLogic>(this, 1509L); }
            set { Core.SetAttributeEnum<TriggerQualificationLogic>(this, 1509L, value); }
        }

        public TriggerQualificationLogic LogicChannel4
        {
            get { return Core.GetAttributeEnum<TriggerQualificationLogic>(this, 1510L); }
            set { Core.SetAttributeEnum<TriggerQualificationLogic>(this, 1510L, value); }
        }

        /// <summary>
        /// The pair and all-channel logic take IDs 1511, 1512 and 1513 in that order, directly
        /// below the pattern-search IDs that start at 1514.
        /// </summary>
        public Logic LogicChannels12
        {
            get { return Core.GetAttributeEnum<Logic>(this, 1511L); }
            set { Core.SetAttributeEnum<Logic>(this, 1511L, value); }
        }

        public Logic LogicChannels34
        {
            get { return Core.GetAttributeEnum<Logic>(this, 1512L); }
            set { Core.SetAttributeEnum<Logic>(this, 1512L, value); }
        }

        public Logic LogicChannelsAll
        {
            get { return Core.GetAttributeEnum<Logic>(this, 1513L); }
            set { Core.SetAttributeEnum<Logic>(this, 1513L, value); }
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

        /// <summary>
        /// Every property dereferences Core, so if a null core is passed at construction, each
        /// property access throws NullReferenceException.
        /// </summary>
        internal Core Core
        {
            get; set;
        }

        #endregion

        #region ICommonIdentifier

        /// <summary>
        /// Name returns RepCapKey, which the constructor does not set.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region internal methods

        internal TaldaRiaSearchTriggerStateQualification(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Same (parent, core) factory form as the Create that TaldaRiaSearchSerialBus hands to
        /// RepCapGroup.
        /// </summary>
        internal static ITaldaRiaSearchTriggerStateQualification Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchTriggerStateQualification(parent, core);
        }

        #endregion
    }
}
