/*
 * Top-level trigger object that hands out one sub-object per trigger kind and forwards four
 * settings of its own to Core. The twenty sub-objects are built lazily on first read and then
 * reused. Each gets this object as parent and the same Core. The Channel group is instead built at
 * once in the constructor. Type, Source, Modifier and NoiseReject use attribute ids 149 to 152 and
 * go to Core on every access, with no local copy. ConfigureTriggerMode turns a continuous flag and
 * a mode into either a Modifier value or a raw command.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RensaTiaTrigger : IRensaTiaTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
    #region Private Members

        /// <summary>
        /// Backing fields for the lazy properties below; each stays null until its property is
        /// first read, and from then on that same instance is returned.
        /// </summary>
        private IRensaTiaTriggerEdge _rensaTiaTriggerEdge;
        private IRensaTiaTriggerRunt _rensaTiaTriggerRunt;
        private IRensaTiaTriggerGlitch _rensaTiaTriggerGlitch;
        private IRensaTiaTriggerWidth _rensaTiaTriggerWidth;
        private IRensaTiaTriggerWindow _rensaTiaTriggerWindow;
        private IRensaTiaTriggerTimeout _rensaTiaTriggerTimeout;
        private IRensaTiaTriggerInterval _rensaTiaTriggerInterval;
        private IRensaTiaTriggerSlewRate _rensaTiaTriggerSlewRate;
        private IRensaTiaTriggerData2Clock _rensaTiaTriggerData2Clock;
        private IRensaTiaTriggerPattern _rensaTiaTriggerPattern;
        private IRensaTiaTriggerSerialPattern _rensaTiaTriggerSerialPattern;
        private IRensaTiaTriggerTV _rensaTiaTriggerTV;
        private IRensaTiaTriggerSequence _rensaTiaTriggerSequence;
        private IRensaTiaTriggerI2C _rensaTiaTriggerI2C;
        private IRensaTiaTriggerSPI _rensaTiaTriggerSPI;
        private IRensaTiaTriggerUART _rensaTiaTriggerUART;
        private IRensaTiaTriggerLIN _rensaTiaTriggerLIN;
        private IRensaTiaTriggerCAN _rensaTiaTriggerCAN;
        private IRensaTiaTriggerState _rensaTiaTriggerState;
        private IRensaTiaTriggerSENT _rensaTiaTriggerSENT;

    #endregion

    #region Public Members

        /// <summary>
        /// The ?? assignment builds the sub-object only while the field is null, so the first read
        /// creates it and later reads return it. The constructor is called directly; it does the
        /// same as the type's Create factory.
        /// </summary>
        public IRensaTiaTriggerEdge Edge => _rensaTiaTriggerEdge ?? (_rensaTiaTriggerEdge = new RensaTiaTriggerEdge(this, Core));

        public IRensaTiaTriggerRunt Runt => _rensaTiaTriggerRunt ?? (_rensaTiaTriggerRunt = new RensaTiaTriggerRunt(this, Core));

        public IRensaTiaTriggerGlitch Glitch => _rensaTiaTriggerGlitch ?? (_rensaTiaTriggerGlitch = new RensaTiaTriggerGlitch(this, Core));

        public IRensaTiaTriggerWidth Width => _rensaTiaTriggerWidth ?? (_rensaTiaTriggerWidth = new RensaTiaTriggerWidth(this, Core));

        public IRensaTiaTriggerWindow Window => _rensaTiaTriggerWindow ?? (_rensaTiaTriggerWindow = new RensaTiaTriggerWindow(this, Core));

        public IRensaTiaTriggerTimeout Timeout => _rensaTiaTriggerTimeout ?? (_rensaTiaTriggerTimeout = new RensaTiaTriggerTimeout(this, Core));

        public IRensaTiaTriggerInterval Interval => _rensaTiaTriggerInterval ?? (_rensaTiaTriggerInterval = new RensaTiaTriggerInterval(this, Core));

        public IRensaTiaTriggerSlewRate SlewRate => _rensaTiaTriggerSlewRate ?? (_rensaTiaTriggerSlewRate = new RensaTiaTriggerSlewRate(this, Core));

        public IRensaTiaTriggerData2Clock Data2Clock => _rensaTiaTriggerData2Clock ?? (_rensaTiaTriggerData2Clock = new RensaTiaTriggerData2Clock(this, Core));

        public IRensaTiaTriggerPattern Pattern => _rensaTiaTriggerPattern ?? (_rensaTiaTriggerPattern = new RensaTiaTriggerPattern(this, Core));

        public IRensaTiaTriggerSerialPattern SerialPattern => _rensaTiaTriggerSerialPattern ?? (_rensaTiaTriggerSerialPattern = new RensaTiaTriggerSerialPattern(this, Core));

        public IRensaTiaTriggerTV TV => _rensaTiaTriggerTV ?? (_rensaTiaTriggerTV = new RensaTiaTriggerTV(this, Core));

        public IRensaTiaTriggerSequence Sequence => _rensaTiaTriggerSequence ?? (_rensaTiaTriggerSequence = new RensaTiaTriggerSequence(this, Core));

        public IRensaTiaTriggerI2C I2C => _rensaTiaTriggerI2C ?? (_rensaTiaTriggerI2C = new RensaTiaTriggerI2C(this, Core));

        public IRensaTiaTriggerSPI SPI => _rensaTiaTriggerSPI ?? (_rensaTiaTriggerSPI = new RensaTiaTriggerSPI(this, Core));

        public IRensaTiaTriggerUART UART => _rensaTiaTriggerUART ?? (_rensaTiaTriggerUART = new RensaTiaTriggerUART(this, Core));

        public IRensaTiaTriggerLIN LIN => _rensaTiaTriggerLIN ?? (_rensaTiaTriggerLIN = new RensaTiaTriggerLIN(this, Core));

        public IRensaTiaTriggerCAN CAN => _rensaTiaTriggerCAN ?? (_rensaTiaTriggerCAN = new RensaTiaTriggerCAN(this, Core));

        public IRensaTiaTriggerState State => _rensaTiaTriggerState ?? (_rensaTiaTriggerState = new RensaTiaTriggerState(this, Core));

        public IRensaTiaTriggerSENT SENT => _rensaTiaTriggerSENT ?? (_rensaTiaTriggerSENT = new RensaTiaTriggerSENT(this, Core));

        /// <summary>
        /// Each get asks Core again with id 149, since nothing is cached here.
        /// </summary>
        public TriggerType Type
        {
            get { return Core.GetAttributeEnum<TriggerType>(this, 149L); }
            set { Core.SetAttributeEnum(this, 149L, value); }
        }

        public TriggerDataSource Source
        {
            get { return Core.GetAttributeEnum<TriggerDataSource>(this, 150L); }
            set { Core.SetAttributeEnum(this, 150L, value); }
        }

        /// <summary>
        /// ConfigureTriggerMode also writes this property in three of its four cases.
        /// </summary>
        public TriggerModifier Modifier
        {
            get { return Core.GetAttributeEnum<TriggerModifier>(this, 151L); }
            set { Core.SetAttributeEnum(this, 151L, value); }
        }

        public bool NoiseReject
        {
            get { return Core.GetAttributeBoolean(this, 152L); }
            set { Core.SetAttributeBoolean(this, 152L, value); }
        }

        /// <summary>
        /// Per-source levels are reached through this group, which is keyed by the
        /// "TriggerSourceExt" repeated-capability name. Each element is built by
        /// RensaTiaTriggerChannel.Create.
        /// </summary>
        public RepCapGroup<IRensaTiaTriggerChannel, RepCapTriggerSourceExt> Channel { get; private set; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

    #endregion

        /// <summary>
        /// Only Core, Parent and Channel are set here. RepCapName and RepCapKey stay null, and
        /// every sub-object field stays null until its property is read.
        /// </summary>
        internal RensaTiaTrigger(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;

            // Unlike the lazy sub-objects, the group is created eagerly, with this object as
            // parent, the same Core and RensaTiaTriggerChannel.Create as element factory.
            Channel = new RepCapGroup<IRensaTiaTriggerChannel, RepCapTriggerSourceExt>("TriggerSourceExt", this, RensaTiaTriggerChannel.Create, core);
        }

        /// <summary>
        /// Factory with the same parameter shape as the other Create methods; it returns the new
        /// object through the IRensaTiaTrigger interface.
        /// </summary>
        internal static IRensaTiaTrigger Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaTrigger(parent, core);
        }

        /// <summary>
        /// Provides a method to set the Trigger Mode depending on the
        /// <paramref name="continuous"/> variable and also on the
        /// <paramref name="mode"/> variable.
        /// </summary>
        public void ConfigureTriggerMode(bool continuous, TriggerMode mode)
        {
            // Cases traced: continuous with Normal gives Modifier Normal. Continuous with any
            // other mode gives Auto. Non-continuous with Normal gives Single. Non-continuous with
            // any other mode sends a raw command and leaves Modifier untouched.
            if (continuous)
            {
                // Only Normal is tested, so every other TriggerMode value, not only Auto, takes
                // the else branch.
                if (mode == TriggerMode.Normal)
                    Modifier = TriggerModifier.Normal;
                else // TriggerMode.Auto
                    Modifier = TriggerModifier.Auto;
            }
            else // non continuous
            {
                if (mode == TriggerMode.Normal)
                    Modifier = TriggerModifier.Single;
                else // TriggerMode.Auto
                {
                    // This branch skips the attribute layer and writes a newline-terminated
                    // command straight through Core.IO, so Modifier is not written by this call.
                    Core.IO.Write("TRIGger:SEAS\n");
                    // The status check is made right after the write, before the method returns.
                    Core.CheckStatus();
                }
            }
        }
    }
}
