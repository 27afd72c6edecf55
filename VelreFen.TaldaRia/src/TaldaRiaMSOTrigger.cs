/*
 * Groups the MSO trigger settings. Type and Source are attributes read and written through Core.
 * Edge, Width, Timeout, Data2Clock, State, Pattern and SerialPattern are sub-objects built on
 * first access. Each sub-object is constructed with this trigger as parent and with the same Core,
 * so they share one session and resolve their repeated capability through this object. Later reads
 * return the cached instance, so any RepCapName or RepCapKey assigned to it is kept.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMSOTrigger : ITaldaRiaMSOTrigger
    {
        /// <inheritdoc cref="ITaldaRiaMSOTrigger.Edge" />
        public ITaldaRiaMSOTriggerEdge Edge =>
            _taldaRiaMSOTriggerEdge ?? (_taldaRiaMSOTriggerEdge = new TaldaRiaMSOTriggerEdge(this, Core));

        /// <summary>
        /// Backing field for Edge. It is null until the first read, after which that instance is
        /// reused.
        /// </summary>
        ITaldaRiaMSOTriggerEdge _taldaRiaMSOTriggerEdge;

        /// <inheritdoc cref="ITaldaRiaMSOTrigger.Width" />
        public ITaldaRiaMSOTriggerWidth Width =>
            _taldaRiaMSOTriggerWidth ?? (_taldaRiaMSOTriggerWidth = new TaldaRiaMSOTriggerWidth(this, Core));

        ITaldaRiaMSOTriggerWidth _taldaRiaMSOTriggerWidth;

        /// <inheritdoc cref="ITaldaRiaMSOTrigger.Timeout" />
        public ITaldaRiaMSOTriggerTimeout Timeout =>
            _taldaRiaMSOTriggerTimeout ?? (_taldaRiaMSOTriggerTimeout = new TaldaRiaMSOTriggerTimeout(this, Core));

        ITaldaRiaMSOTriggerTimeout _taldaRiaMSOTriggerTimeout;

        /// <inheritdoc cref="ITaldaRiaMSOTrigger.Data2Clock" />
        public ITaldaRiaMSOTriggerData2Clock Data2Clock =>
            _taldaRiaMSOTriggerData2Clock ?? (_taldaRiaMSOTriggerData2Clock = new TaldaRiaMSOTriggerData2Clock(this, Core));

        ITaldaRiaMSOTriggerData2Clock _taldaRiaMSOTriggerData2Clock;

        /// <inheritdoc cref="ITaldaRiaMSOTrigger.State" />
        public ITaldaRiaMSOTriggerState State =>
            _taldaRiaMSOTriggerState ?? (_taldaRiaMSOTriggerState = new TaldaRiaMSOTriggerState(this, Core));

        ITaldaRiaMSOTriggerState _taldaRiaMSOTriggerState;

        /// <inheritdoc cref="ITaldaRiaMSOTrigger.Pattern" />
        public ITaldaRiaMSOTriggerPattern Pattern =>
            _taldaRiaMSOTriggerPattern ?? (_taldaRiaMSOTriggerPattern = new TaldaRiaMSOTriggerPattern(this, Core));

        ITaldaRiaMSOTriggerPattern _taldaRiaMSOTriggerPattern;

        /// <inheritdoc cref="ITaldaRiaMSOTrigger.SerialPattern" />
        public ITaldaRiaMSOTriggerSerialPattern SerialPattern =>
            _taldaRiaMSOTriggerSerialPattern ?? (_taldaRiaMSOTriggerSerialPattern =
                new TaldaRiaMSOTriggerSerialPattern(this, Core));

        ITaldaRiaMSOTriggerSerialPattern _taldaRiaMSOTriggerSerialPattern;

        /// <inheritdoc cref="ITaldaRiaMSOTrigger.Type" />
        public MSOTriggerType Type
        {
            // Type is a single enum attribute. This class does not swap or hide sub-objects based
            // on it, so all seven remain reachable whatever type is set.
            get =>
                Core.GetAttributeEnum<MSOTriggerType>(this,
                    2968);
            set => Core.SetAttributeEnum(this, 2968, value);
        }

        /// <inheritdoc cref="ITaldaRiaMSOTrigger.Source" />
        public MSOTriggerSource Source
        {
            // Source is an independent enum attribute under its own ID. Nothing here checks it
            // against Type.
            get =>
                Core.GetAttributeEnum<MSOTriggerSource>(this,
                    2969);
            set =>
                Core.SetAttributeEnum(this, 2969, value);
        }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.RepCapName" />
        public string RepCapName { get; set; }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.RepCapKey" />
        public string RepCapKey { get; set; }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.Parent" />
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// The same Core instance is handed to every sub-object these properties create.
        /// </summary>
        internal Core Core { get; set; }

        /// <inheritdoc />
        public string Name => RepCapKey;

        /// <summary>
        /// No sub-objects are built here; each one is created only when its property is first read.
        /// </summary>
        internal TaldaRiaMSOTrigger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// A factory with the (parent, core) shape shared by the other classes in this driver.
        /// </summary>
        internal static ITaldaRiaMSOTrigger Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMSOTrigger(parent, core);
        }
    }
}
