/*
 * Holds the pattern-search settings of one search as Core-backed properties with IDs 1514 to 1520.
 * It adds an action, CopyFromA, and a Qualification child that carries the per-channel logic. The
 * child is made on first read with this object as its Parent and the same Core, and is then
 * reused. Property reads and writes keep no local state, and each one goes straight to Core with
 * its ID.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// TaldaRiaSearchTriggerPattern :  the trigger if there is a pattern on up to four channels<br/>
    /// #br/>
    /// A,B
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchTriggerPattern : ITaldaRiaSearchTriggerPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Cache for Qualification, which stays null until the property is first read.
        /// </summary>
        private ITaldaRiaSearchTriggerPatternQualification _taldaRiaSearchTriggerPatternQualification;

        public ITaldaRiaSearchTriggerPatternQualification Qualification
        {
            // The conditional builds the child only when the field is null and otherwise returns
            // the stored instance, the same effect as ?? in the serial-bus hub. The assignment
            // expression yields the new child, so the first read returns it directly.
            get { return _taldaRiaSearchTriggerPatternQualification != null ? _taldaRiaSearchTriggerPatternQualification : _taldaRiaSearchTriggerPatternQualification = new TaldaRiaSearchTriggerPatternQualification(this, Core); } 
        }

        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 1514L); }
            set { Core.SetAttributeBoolean(this, 1514L, value); }
        }

        public SearchTriggerPatternMode Mode
        {
            get { return Core.GetAttributeEnum<SearchTriggerPatternMode>(this, 1515L); }
            set { Core.SetAttributeEnum<SearchTriggerPatternMode>(this, 1515L, value); }
        }

        public SearchTriggerPatternTimeoutMode TimeoutCondition
        {
            get { return Core.GetAttributeEnum<SearchTriggerPatternTimeoutMode>(this, 1516L); }
            set { Core.SetAttributeEnum<SearchTriggerPatternTimeoutMode>(this, 1516L, value); }
        }

        /// <summary>
        /// Timeout and Width are plain doubles that the class does not tie to TimeoutCondition or
        /// WidthCondition. Each one goes to Core under its own ID.
        /// </summary>
        public double Timeout
        {
            get { return Core.GetAttributeDouble(this, 1517L); }
            set { Core.SetAttributeDouble(this, 1517L, value); }
        }

        public double Width
        {
            get { return Core.GetAttributeDouble(this, 1518L); }
            set { Core.SetAttributeDouble(this, 1518L, value); }
        }

        public double WidthDelta
        {
            get { return Core.GetAttributeDouble(this, 1519L); }
            set { Core.SetAttributeDouble(this, 1519L, value); }
        }

        public WidthCondition WidthCondition
        {
            get { return Core.GetAttributeEnum<WidthCondition>(this, 1520L); }
            set { Core.SetAttributeEnum<WidthCondition>(this, 1520L, value); }
        }

        /// <summary>
        /// Fires attribute ID 1521 as an event through Core, passing no value and returning
        /// nothing.
        /// </summary>
        public void CopyFromA()
        {
            Core.SetAttributeEvent(this, 1521L);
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
        /// Name is RepCapKey, which stays null until it is assigned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region internal methods

        internal TaldaRiaSearchTriggerPattern(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchTriggerPattern Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchTriggerPattern(parent, core);
        }

        #endregion
    }
}
