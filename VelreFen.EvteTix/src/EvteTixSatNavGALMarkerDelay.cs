/*
 * Gives access to a marker delay on one repeated-capability node by forwarding each property to
 * the shared Core, with this object as the target and a fixed attribute id. Delay and
 * FixMarkerDelayToCurrentRange can be read and written. Maximum and Minimum are read-only, and
 * their values come back from Core on every access instead of being stored here.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability EvteTixSatNavGALMarkerDelay implementation
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGALMarkerDelay : IEvteTixSatNavGALMarkerDelay, IRepCapValue
    {
        /// <inheritdoc/>
        public int Delay 
        {
            get { return Core.GetAttributeInt(this, 5412); }
            set { Core.SetAttributeInt(this,5412, value); }
        }
        /// <inheritdoc/>
        public bool FixMarkerDelayToCurrentRange 
        {
            get { return Core.GetAttributeBoolean(this, 5413); }
            set { Core.SetAttributeBoolean(this,5413, value); }
        }
        /// <inheritdoc/>
        public int Maximum { get { return Core.GetAttributeInt(this, 5414); } }
		/// <inheritdoc/>
        public int Minimum { get { return Core.GetAttributeInt(this, 5415); } }
        
        #region RepCapImplementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        internal EvteTixSatNavGALMarkerDelay(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #pragma warning disable 618

        internal static IEvteTixSatNavGALMarkerDelay Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGALMarkerDelay(parent, core);
        }
    }
}
