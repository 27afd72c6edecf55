using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Defines the interface for the ZalvoBexPhaseNoise class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial interface IZalvoBexPhaseNoise : IIviRepeatedCapabilityIdentification
    {
    }
    
    /// <summary>
    /// Defines the interface for the ZalvoBexPhaseNoise class.
    /// This class operates as a repeat capability type in grouped capability sets.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoise : IZalvoBexPhaseNoise, IRepCapValue
    {
        /// <summary>
        /// Gets/sets the name of the Repeated Capability by its index.
        /// </summary>
        public string RepCapName { get; set; } /// <summary>
        /// Gets/sets the name of the RepeatedCapability as defined in the IVI-C Driver.
        /// </summary>
        public string RepCapKey { get; set; } /// <summary>
        /// Gets/sets the parent <see cref="IRepCapValue" /> that this repeat capability is a member of.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// The session object is shared with the lazily created Configuration and Analysis
        /// children.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// This field stays null until Configuration is first read.
        /// </summary>
        private IZalvoBexPhaseNoiseConfiguration _zalvoBexPhaseNoiseConfiguration;
        /// <summary>
        /// Gets the Configuration object.
        /// </summary>
        public IZalvoBexPhaseNoiseConfiguration Configuration
        {
            get
            {
                // The child is created on first access and then reused, so every read returns the
                // same instance. There is no locking, so concurrent first reads may each create a
                // separate instance.
                return this._zalvoBexPhaseNoiseConfiguration ?? (this._zalvoBexPhaseNoiseConfiguration = new ZalvoBexPhaseNoiseConfiguration(this, this.Core));
            }
        }

        private IZalvoBexPhaseNoiseAnalysis _zalvoBexPhaseNoiseAnalysis;
        /// <summary>
        /// Gets the Analysis object.
        /// </summary>
        public IZalvoBexPhaseNoiseAnalysis Analysis
        {
            get
            {
                // The Analysis child is created on first access in the same way and shares this
                // instance's Core.
                return this._zalvoBexPhaseNoiseAnalysis ?? (this._zalvoBexPhaseNoiseAnalysis = new ZalvoBexPhaseNoiseAnalysis(this, this.Core));
            }
        }
        /// <summary>
        /// Gets the name of the instance.
        /// </summary>
        public string Name
        {
            get
            {
                // The key is the instance name.
                return this.RepCapKey;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZalvoBexPhaseNoise"/> class.
        /// </summary>
        /// <param name="parent">The parent <see cref="IRepCapValue"/> that this repeat capability is a member of.</param>
        /// <param name="core">The <see cref="IVINET.internal.Core"/> object for this session.</param>
        internal ZalvoBexPhaseNoise(IRepCapValue parent, Core core)
        {
            // Core must be set here, because the lazily created children receive it when they are
            // first built.
            this.Core = core;
            // initialize members of the RepCapValue Object
            this.Parent = parent;
        }
        #region Static Factory

        /// <summary>
        /// Creates an instance of this <see cref="ZalvoBexPhaseNoise"/> class.
        /// </summary>
        /// <param name="parent">The parent <see cref="IRepCapValue"/> that this repeat capability is a member of.</param>
        /// <param name="core">The <see cref="IVINET.internal.Core"/> object for this session.</param>
        /// <returns>An instance of the <see cref="IZalvoBexPhaseNoise"/> object.</returns>
        internal static IZalvoBexPhaseNoise Create(IRepCapValue parent, Core core)
        {
            // The factory returns the interface, which exposes the three phase noise actions but
            // not Configuration or Analysis.
            return new ZalvoBexPhaseNoise(parent, core);
        }

        #endregion
        #region ZalvoBexPhaseNoise functions
        /// <summary>
        /// Configures the parameters for phase noise measurement.
        /// </summary>
        public void PhaseNoiseMode()
        {
            // This is a write-only event attribute (1005): triggering it carries no value and
            // returns nothing.
            Core.SetAttributeEvent(this, 1005L);
        }
        /// <summary>
        /// Initiate the phase noise measurement on the reference carrier.
        /// Turns on the sweep and immediately aborts it after the first half decade. At the
        /// same time, the carrier frequency is measured. The carrier frequency is equal to the
        /// reference measurement. The plot of the reference offset frequency range is depicted.
        /// </summary>
        public void InitiateReferenceMeasurement()
        {
            // Event attribute 1006 starts the reference measurement; the method returns without
            // waiting for the result.
            Core.SetAttributeEvent(this, 1006L);
        }
        /// <summary>
        /// Starts the single sweep measurement for all half-decades.
        /// </summary>
        public void FinishHalfDecade()
        {
            // Event attribute 1007; the three phase noise events use consecutive IDs from 1005 to
            // 1007.
            Core.SetAttributeEvent(this, 1007L);
        }
        #endregion
    }
}
