/*
 * Entry point for the MSO protocol features. Trigger and DecodeResults are sub-objects built on
 * first read and cached. DigitalChannel and ParallelBus are RepCapGroup collections created in the
 * constructor, each with a factory that builds its elements. Every child receives this object as
 * parent and the same Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsMSO : ITaldaRiaProtocolsMSO
    {
        /// <inheritdoc cref="ITaldaRiaProtocolsMSO.Trigger" />
        public ITaldaRiaMSOTrigger Trigger =>
            _taldaRiaMSOTrigger ?? (_taldaRiaMSOTrigger = new TaldaRiaMSOTrigger(this, Core));

        /// <summary>
        /// Backing field for Trigger. It is null until the first read, then reused so the same
        /// trigger object is returned.
        /// </summary>
        ITaldaRiaMSOTrigger _taldaRiaMSOTrigger;

        /// <inheritdoc cref="ITaldaRiaProtocolsMSO.DecodeResults" />
        public ITaldaRiaMSODecodeResults DecodeResults =>
            _taldaRiaMSODecodeResults ?? (_taldaRiaMSODecodeResults = new TaldaRiaMSODecodeResults(this, Core));

        /// <summary>
        /// Backing field for DecodeResults, cached the same way as the trigger.
        /// </summary>
        ITaldaRiaMSODecodeResults _taldaRiaMSODecodeResults;

        /// <inheritdoc />
        public RepCapGroup<ITaldaRiaMSODigitalChannel, RepCapDigitalChannel> DigitalChannel { get; }

        /// <inheritdoc />
        public RepCapGroup<ITaldaRiaMSOParallelBus, RepCapSerialBus> ParallelBus { get; }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.RepCapName" />
        public string RepCapName { get; set; }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.RepCapKey" />
        public string RepCapKey { get; set; }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.Parent" />
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <inheritdoc />
        public string Name => RepCapKey;

        /// <summary>
        /// Core must be assigned before the groups below are built, although the groups also
        /// receive core directly as an argument.
        /// </summary>
        internal TaldaRiaProtocolsMSO(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // The groups are built eagerly here, unlike Trigger and DecodeResults. Each gets a
            // name, this object as parent, a Create factory for its elements, and the session.
            DigitalChannel = new RepCapGroup<ITaldaRiaMSODigitalChannel, RepCapDigitalChannel>("DigitalChannel", this,
                TaldaRiaMSODigitalChannel.Create, core);
            // This group is constructed with the name "SerialBus" and the RepCapSerialBus key
            // type, while its elements come from TaldaRiaMSOParallelBus.Create.
            ParallelBus = new RepCapGroup<ITaldaRiaMSOParallelBus, RepCapSerialBus>("SerialBus", this,
                TaldaRiaMSOParallelBus.Create, core);
        }

        internal static ITaldaRiaProtocolsMSO Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaProtocolsMSO(parent, core);
        }
    }
}
