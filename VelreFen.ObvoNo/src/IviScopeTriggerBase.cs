/*
 * Shared base for the IVI trigger adapters. It holds the driver trigger and core, plus static
 * lookup tables that translate between TriggerSource values and channel names such as "CH1", and
 * between Slope and Polarity. Each reverse table is built from its forward table, so a pair added
 * to a forward table is available in both directions.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeTriggerBase
    {
        protected readonly IObvoNoTrigger rsTrigger;
        protected readonly IVINET.Internal.Core Core;

        /// <summary>
        /// Re-reads the source of trigger event TrigA from the driver on every access.
        /// </summary>
        protected TriggerSource TrigASource
        {
            get => rsTrigger.Event[RepCapTriggerEvent.TrigA].Source;
        }

        public IviScopeTriggerBase(IObvoNoTrigger rsTrigger, IVINET.Internal.Core core)
        {
            this.rsTrigger = rsTrigger;
            this.Core = core;
        }

        /// <summary>
        /// Covers only Channel1 to Channel4 and ExternalAnalog; any other source has no entry.
        /// </summary>
        protected static readonly Dictionary<TriggerSource, string> _triggerSrcToIviChan =
            new Dictionary<TriggerSource, string>
            {
                {TriggerSource.Channel1, "CH1"},
                {TriggerSource.Channel2, "CH2"},
                {TriggerSource.Channel3, "CH3"},
                {TriggerSource.Channel4, "CH4"},
                {TriggerSource.ExternalAnalog, "CHExt"}
            };

        /// <summary>
        /// ToDictionary throws if two sources map to the same name, so the names must stay
        /// distinct.
        /// </summary>
        protected static readonly Dictionary<string, TriggerSource> _iviChanToTriggerSrc = _triggerSrcToIviChan
            .ToDictionary(i => i.Value, i => i.Key);

        protected static readonly Dictionary<Slope, Polarity> _slopeToPolarity = new Dictionary<Slope, Polarity>
        {
            {Slope.Positive, Polarity.Positive},
            {Slope.Negative, Polarity.Negative},
            {Slope.Either, Polarity.Either}
        };

        /// <summary>
        /// Built in the same way as the source reverse table, so each Polarity must come from
        /// exactly one Slope.
        /// </summary>
        protected static readonly Dictionary<Polarity, Slope> _polarityToSlope = _slopeToPolarity
            .ToDictionary(i => i.Value, i => i.Key);
    }
}
