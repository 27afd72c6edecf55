/*
 * Exposes three mask-definition child objects. Each is built the first time its property is read,
 * stored in a private field, and given this object and its Core. This class sends nothing to the
 * instrument itself. RepCapName, RepCapKey and Parent are plain settable properties, and Name
 * mirrors RepCapKey.
 */
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Groups the user, waveform and eye mask definitions, each created lazily once and sharing
    /// this Core, with this object as their parent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMaskDefinition : ITaldaRiaMaskDefinition, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITaldaRiaMaskDefinitionUser _taldaRiaMaskDefinitionUser;

        public ITaldaRiaMaskDefinitionUser User
        {
            // The ?? assignment runs the constructor only while the field is null, so every later
            // read of User returns that first instance.
            get { return _taldaRiaMaskDefinitionUser ?? (_taldaRiaMaskDefinitionUser = new TaldaRiaMaskDefinitionUser(this,Core)); }
        }
        
		private ITaldaRiaMaskDefinitionWaveform _taldaRiaMaskDefinitionWaveform;

        public ITaldaRiaMaskDefinitionWaveform Waveform
        {
            get { return _taldaRiaMaskDefinitionWaveform ?? (_taldaRiaMaskDefinitionWaveform = new TaldaRiaMaskDefinitionWaveform(this,Core)); }
        }
        
		private ITaldaRiaMaskDefinitionEye _taldaRiaMaskDefinitionEye;

        public ITaldaRiaMaskDefinitionEye Eye
        {
            get { return _taldaRiaMaskDefinitionEye ?? (_taldaRiaMaskDefinitionEye = new TaldaRiaMaskDefinitionEye(this,Core)); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            // Name has no storage of its own and returns RepCapKey, so it stays null until
            // RepCapKey is assigned.
            get { return RepCapKey; }
        }
        
	        /// <summary>
	        /// Only Core and Parent are set here, and RepCapName and RepCapKey stay null until
	        /// assigned after construction.
	        /// </summary>
	        internal TaldaRiaMaskDefinition(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaMaskDefinition Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMaskDefinition(parent, core);
        }
    }
}
