/*
 * Roots the mask-testing tree. Five child groups are each built on first read, given this object
 * as parent and the same Core, and then kept in a field. SelectedMask reads and writes one string
 * attribute through Core. Because every child receives the same Core, calls through any child go
 * through that single Core. The shown code enforces no call order, so children can be reached
 * before or after SelectedMask is set.
 */
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Root node for mask testing. The child groups are created lazily once each and share this
    /// Core; SelectedMask names the mask they act on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMaskTesting : ITaldaRiaMaskTesting, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITaldaRiaMaskResults _taldaRiaMaskResults;

        public ITaldaRiaMaskResults Results
        {
            // The child gets this object as parent, not this object's own Parent, so walking up
            // from any child lands on this node first.
            get { return _taldaRiaMaskResults ?? (_taldaRiaMaskResults = new TaldaRiaMaskResults(this,Core)); }
        }
        
		private ITaldaRiaMaskEventActions _taldaRiaMaskEventActions;

        public ITaldaRiaMaskEventActions EventActions
        {
            get { return _taldaRiaMaskEventActions ?? (_taldaRiaMaskEventActions = new TaldaRiaMaskEventActions(this,Core)); }
        }
        
		private ITaldaRiaMaskTestDefinition _taldaRiaMaskTestDefinition;

        public ITaldaRiaMaskTestDefinition TestDefinition
        {
            get { return _taldaRiaMaskTestDefinition ?? (_taldaRiaMaskTestDefinition = new TaldaRiaMaskTestDefinition(this,Core)); }
        }
        
		private ITaldaRiaMaskDefinition _taldaRiaMaskDefinition;

        public ITaldaRiaMaskDefinition MaskDefinition
        {
            get { return _taldaRiaMaskDefinition ?? (_taldaRiaMaskDefinition = new TaldaRiaMaskDefinition(this,Core)); }
        }
        
        private ITaldaRiaMaskTestingMaskDisplay _taldaRiaMaskTestingMaskDisplay;
        
		public ITaldaRiaMaskTestingMaskDisplay MaskDisplay
        {
            get { return _taldaRiaMaskTestingMaskDisplay ?? (_taldaRiaMaskTestingMaskDisplay = new TaldaRiaMaskTestingMaskDisplay(this,Core)); }
        }
        
		/// <summary>
		/// The selected mask is an instrument-side string, and its validity is checked only by the
		/// instrument.
		/// </summary>
		public string SelectedMask
		{
			// The value is not held in a field, so each get calls Core again with this object and
			// attribute id 1369.
			get { return Core.GetAttributeString(this, 1369L); }
			set { Core.SetAttributeString(this, 1369L, value); }
		}

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

	        /// <summary>
	        /// SelectedMask dereferences Core directly, so a null core fails on its first use,
	        /// while the children only store it.
	        /// </summary>
	        internal TaldaRiaMaskTesting(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaMaskTesting Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMaskTesting(parent, core);
        }
    }
}
