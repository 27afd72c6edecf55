/*
 * Exposes four clock settings of one repeated-capability node as properties that keep no values of
 * their own: every getter and setter hands this object and a fixed numeric attribute id to the
 * shared Core, which does the actual read or write. Three properties go through the enum accessors
 * and one goes through the int accessor. The parent and Core arrive through the internal
 * constructor, either directly or through Create, while RepCapName and RepCapKey are assigned
 * later by whoever builds the node.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability EvteTixSatNavGALClockSettings implementation
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGALClockSettings : IEvteTixSatNavGALClockSettings, IRepCapValue
    {
        /// <inheritdoc/>
        public SynchronisationMode SynchronizationMode 
        {
            // Getter and setter must use the same id, 5416; if only one were changed, reads would
            // come from a different attribute than writes go to.
            get { return Core.GetAttributeEnum<SynchronisationMode>(this, 5416); }
            set { Core.SetAttributeEnum<SynchronisationMode>(this,5416, value); }
        }
        /// <inheritdoc/>
        public SMUClockSource Source 
        {
            get { return Core.GetAttributeEnum<SMUClockSource>(this, 5417); }
            set { Core.SetAttributeEnum<SMUClockSource>(this,5417, value); }
        }
        /// <inheritdoc/>
        public SatNavClockMode ClockMode 
        {
            get { return Core.GetAttributeEnum<SatNavClockMode>(this, 5418); }
            set { Core.SetAttributeEnum<SatNavClockMode>(this,5418, value); }
        }
        /// <inheritdoc/>
        public int Multiplier 
        {
            get { return Core.GetAttributeInt(this, 5419); }
            set { Core.SetAttributeInt(this,5419, value); }
        }
        
        #region RepCapImplementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// RepCapName and RepCapKey are not set here, so Name returns null until RepCapKey is
        /// assigned.
        /// </summary>
        internal EvteTixSatNavGALClockSettings(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #pragma warning disable 618

        internal static IEvteTixSatNavGALClockSettings Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGALClockSettings(parent, core);
        }
    }
}
