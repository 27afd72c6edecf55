/*
 * Exposes four inner-interleaver settings (two flags and two enum-typed modes) as properties. Each
 * property reads or writes one fixed attribute id through the shared Core and passes this object,
 * so the call carries its Parent, RCName and RCKey. The object holds no setting values itself, so
 * every get and every set goes to Core. Instances come from the internal constructor or from the
 * static Create factory.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class provides the DVB inner interleaver settings.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    public class EvteTixDVBInnerInterleaver : IEvteTixDVBInnerInterleaver, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region IRCValue

        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Returns repeated capability identifier
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        /// <summary>
        /// Sets only Core and Parent. RCName and RCKey stay null until assigned through their
        /// public setters, and Name returns RCKey, so Name is null until then.
        /// </summary>
        internal EvteTixDVBInnerInterleaver(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Has the (parent, core) shape of the factories wrapped in CreateClass elsewhere, such as
        /// EvteTixGPSExternalTrigger.Create, so it can be handed over the same way.
        /// </summary>
        internal static IEvteTixDVBInnerInterleaver Create(IRCValue parent, Core core)
        {
            return new EvteTixDVBInnerInterleaver(parent, core);
        }

        #endregion

        #region IEvteTixDVBInnerInterleaver Implementation

        public bool Bit
        {
            get
            {
                bool value;
                Core.GetAttribute(this, 1497109L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1497109L, value);
            }
        }

        public bool Symbol
        {
            get
            {
                bool value;
                Core.GetAttribute(this, 1497110L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1497110L, value);
            }
        }

        public DVBInterleaverMode Mode
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497111L, out value);
                // The integer from Core is cast straight to the enum. C# does not check that it
                // names a defined member, so an unexpected value passes through unchanged.
                return (DVBInterleaverMode)value;
            }
            set
            {
                Core.SetAttribute(this, 1497111L, (int)value);
            }
        }

        public DVBInnerTxMode TxMode
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497112L, out value);
                return (DVBInnerTxMode)value;
            }
            set
            {
                Core.SetAttribute(this, 1497112L, (int)value);
            }
        }

        #endregion
    }
}
