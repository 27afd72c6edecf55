using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Represents the probe meter settings
    /// </summary>
    ///
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProbeMeter : ITaldaRiaProbeMeter, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface ITaldaRiaProbeMeter

        /// <summary>
        /// Cached on first read of Results and never reset, so every caller gets the same results
        /// object.
        /// </summary>
        private ITaldaRiaProbeMeterResults _taldaRiaProbeMeterResults;

        /// <summary>returns the results of the active probe</summary>
        public ITaldaRiaProbeMeterResults Results
        {
            // The results take this meter as their parent, so they are read in the probe's scope
            // through the chain.
            get { return _taldaRiaProbeMeterResults ?? (_taldaRiaProbeMeterResults = TaldaRiaProbeMeterResults.Create(this, Core)); }
        } //Results

        /// <summary>defines the probe results display status</summary>
        public bool Enabled
        {
            // Enabled turns the probe results display on or off, while Visibility only shows or
            // hides it.
            get { return Core.GetAttributeBoolean(this, 96); }
            set { Core.SetAttributeBoolean(this, 96, value); }
        } //Enabled

        /// <summary>defines the probe results visibility status</summary>
        public bool Visibility
        {
            get { return Core.GetAttributeBoolean(this, 97); }
            set { Core.SetAttributeBoolean(this, 97, value); }
        } //Visibility

        /// <summary>enables/disables differential display</summary>
        public ProbeDisplayDiff DisplayDiff
        {
            get { return Core.GetAttributeEnum<ProbeDisplayDiff>(this, 98); }
            set { Core.SetAttributeEnum<ProbeDisplayDiff>(this, 98, value); }
        } //DisplayDiff

        #endregion

        #region Members of IRepCapValue

        /// <see cref="IRepCapValue"/>
        public string RepCapName { get; set; }

        /// <see cref="IRepCapValue"/>
        public string RepCapKey { get; set; }

        #endregion

        /// <see cref="IIviRepeatedCapabilityIdentification"/>
        public string Name => RepCapKey;

        #region implemented IRepCapValue

        /// <see cref="IRepCapValue"/>
        public IRepCapValue Parent { get; set; }

        /// <see cref="IRepCapValue"/>
        internal Core Core { get; set; }

        /// <see cref="IRepCapValue"/>
        internal TaldaRiaProbeMeter(IRepCapValue parent, Core core)
        {
            // Parent links the object to the probe it belongs to; Core is shared by the whole
            // chain.
            Core = core;
            Parent = parent;
        }

        /// <see cref="IRepCapValue"/>
        internal static ITaldaRiaProbeMeter Create(IRepCapValue parent, Core core)
        {
            // Called by the probe's lazy getter, so only one meter exists for each probe instance.
            return new TaldaRiaProbeMeter(parent, core);
        }

        #endregion
    }
}
