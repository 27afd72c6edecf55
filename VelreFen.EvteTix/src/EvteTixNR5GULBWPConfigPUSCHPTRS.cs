/*
 * Exposes a second set of settings as typed properties. Each get and set forwards to Core with
 * this object and a fixed attribute number, so the object holds no values of its own. The settings
 * come in pairs: an A member (DMTA prefix, plus REOffset) is followed by a B member (DMTB prefix)
 * at the next number, covering 9627 through 9666. Objects are built through the internal
 * constructor or Create with a parent and a Core, and they create no child objects.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// EditorBrowsableState.Never hides the class from IntelliSense listings, but it can still be
    /// used by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GULBWPConfigPUSCHPTRS : IEvteTixNR5GULBWPConfigPUSCHPTRS, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Like every property here, the getter and setter call the Core method that matches the
        /// property type, passing this object and the property's own number, here 9627. Nothing is
        /// cached, so reads return what Core reports rather than a stored value.
        /// </summary>
        public int DMTANPuschID
        {
            get
            {
                return Core.GetAttributeInt(this, 9627L);
            }
            set
            {
                Core.SetAttributeInt(this, 9627L, value);
            }
        }

        /// <summary>
        /// This is the B partner of DMTANPuschID. Throughout the class, A members sit at odd
        /// numbers and their B partners at the next even number: 9627/9628 here, and 9665/9666 for
        /// the last pair.
        /// </summary>
        public int DMTBNPuschID
        {
            get
            {
                return Core.GetAttributeInt(this, 9628L);
            }
            set
            {
                Core.SetAttributeInt(this, 9628L, value);
            }
        }

        /// <summary>
        /// Scrambling ID 0 and ID 1 pairs at 9629/9630 and 9631/9632. The digit suffix, not the A/B
        /// letter, separates them.
        /// </summary>
        public int DMTAScramblingID0
        {
            get
            {
                return Core.GetAttributeInt(this, 9629L);
            }
            set
            {
                Core.SetAttributeInt(this, 9629L, value);
            }
        }

        public int DMTBScramblingID0
        {
            get
            {
                return Core.GetAttributeInt(this, 9630L);
            }
            set
            {
                Core.SetAttributeInt(this, 9630L, value);
            }
        }

        public int DMTAScramblingID1
        {
            get
            {
                return Core.GetAttributeInt(this, 9631L);
            }
            set
            {
                Core.SetAttributeInt(this, 9631L, value);
            }
        }

        public int DMTBScramblingID1
        {
            get
            {
                return Core.GetAttributeInt(this, 9632L);
            }
            set
            {
                Core.SetAttributeInt(this, 9632L, value);
            }
        }

        /// <summary>
        /// Plain Boolean pairs at 9633/9634. Nothing in this class ties these flags to the other
        /// settings of the same letter.
        /// </summary>
        public bool DMTAEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9633L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9633L, value);
            }
        }

        public bool DMTBEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9634L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9634L, value);
            }
        }

        /// <summary>
        /// REOffset has no DMTA prefix but is the A partner of DMTBREOffset: 9635 and 9636, both
        /// typed NR5GPTRSREOffset.
        /// </summary>
        public NR5GPTRSREOffset REOffset
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPTRSREOffset>(this, 9635L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPTRSREOffset>(this, 9635L, value);
            }
        }

        public NR5GPTRSREOffset DMTBREOffset
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPTRSREOffset>(this, 9636L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPTRSREOffset>(this, 9636L, value);
            }
        }

        /// <summary>
        /// DMTAPower/DMTBPower (9637/9638) and DMTAPort/DMTBPort (9639/9640) are enum pairs. The
        /// type argument passed to Core must match each property's enum type.
        /// </summary>
        public NR5GPUSCHPTRSPower DMTAPower
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPUSCHPTRSPower>(this, 9637L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPUSCHPTRSPower>(this, 9637L, value);
            }
        }

        public NR5GPUSCHPTRSPower DMTBPower
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPUSCHPTRSPower>(this, 9638L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPUSCHPTRSPower>(this, 9638L, value);
            }
        }

        public NR5GPUSCHPTRSMaxPorts DMTAPort
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPUSCHPTRSMaxPorts>(this, 9639L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPUSCHPTRSMaxPorts>(this, 9639L, value);
            }
        }

        public NR5GPUSCHPTRSMaxPorts DMTBPort
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPUSCHPTRSMaxPorts>(this, 9640L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPUSCHPTRSMaxPorts>(this, 9640L, value);
            }
        }

        /// <summary>
        /// Three MCS pairs follow: 1 at 9641/9642, 2 at 9643/9644 and 3 at 9645/9646. Setters pass
        /// ints through with no range or ordering check between them.
        /// </summary>
        public int DMTAMCS1
        {
            get
            {
                return Core.GetAttributeInt(this, 9641L);
            }
            set
            {
                Core.SetAttributeInt(this, 9641L, value);
            }
        }

        public int DMTBMCS1
        {
            get
            {
                return Core.GetAttributeInt(this, 9642L);
            }
            set
            {
                Core.SetAttributeInt(this, 9642L, value);
            }
        }

        public int DMTAMCS2
        {
            get
            {
                return Core.GetAttributeInt(this, 9643L);
            }
            set
            {
                Core.SetAttributeInt(this, 9643L, value);
            }
        }

        public int DMTBMCS2
        {
            get
            {
                return Core.GetAttributeInt(this, 9644L);
            }
            set
            {
                Core.SetAttributeInt(this, 9644L, value);
            }
        }

        public int DMTAMCS3
        {
            get
            {
                return Core.GetAttributeInt(this, 9645L);
            }
            set
            {
                Core.SetAttributeInt(this, 9645L, value);
            }
        }

        public int DMTBMCS3
        {
            get
            {
                return Core.GetAttributeInt(this, 9646L);
            }
            set
            {
                Core.SetAttributeInt(this, 9646L, value);
            }
        }

        /// <summary>
        /// The RB0 and RB1 pairs use 9647 to 9650. They are separate from the TP RB0 to RB4 pairs
        /// further down, which use 9657 to 9666.
        /// </summary>
        public int DMTARB0
        {
            get
            {
                return Core.GetAttributeInt(this, 9647L);
            }
            set
            {
                Core.SetAttributeInt(this, 9647L, value);
            }
        }

        public int DMTBRB0
        {
            get
            {
                return Core.GetAttributeInt(this, 9648L);
            }
            set
            {
                Core.SetAttributeInt(this, 9648L, value);
            }
        }

        public int DMTARB1
        {
            get
            {
                return Core.GetAttributeInt(this, 9649L);
            }
            set
            {
                Core.SetAttributeInt(this, 9649L, value);
            }
        }

        public int DMTBRB1
        {
            get
            {
                return Core.GetAttributeInt(this, 9650L);
            }
            set
            {
                Core.SetAttributeInt(this, 9650L, value);
            }
        }

        /// <summary>
        /// Start of the TP-labelled block (9651 to 9666): enabled flags, time density, scrambling
        /// ID enums and five RB pairs, keeping the same A-then-B alternation.
        /// </summary>
        public bool DMTATPEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9651L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9651L, value);
            }
        }

        public bool DMTBTPEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9652L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9652L, value);
            }
        }

        public NR5GPTRSTPTimeDensity DMTATimeDensity
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPTRSTPTimeDensity>(this, 9653L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPTRSTPTimeDensity>(this, 9653L, value);
            }
        }

        public NR5GPTRSTPTimeDensity DMTBTimeDensity
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPTRSTPTimeDensity>(this, 9654L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPTRSTPTimeDensity>(this, 9654L, value);
            }
        }

        /// <summary>
        /// Both members of this pair pass NR5GDMRSC_n_ID as the enum type argument, at 9655 and
        /// 9656.
        /// </summary>
        public NR5GDMRSC_n_ID DMTATPScramblingID
        {
            get
            {
                return Core.GetAttributeEnum<NR5GDMRSC_n_ID>(this, 9655L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GDMRSC_n_ID>(this, 9655L, value);
            }
        }

        public NR5GDMRSC_n_ID DMTBTPScramblingID
        {
            get
            {
                return Core.GetAttributeEnum<NR5GDMRSC_n_ID>(this, 9656L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GDMRSC_n_ID>(this, 9656L, value);
            }
        }

        /// <summary>
        /// Five TP RB pairs, RB0 through RB4. The A member of RBn is at 9657 + 2n, so RB4 lands at
        /// 9665 and its B partner at 9666.
        /// </summary>
        public int DMTATPRB0
        {
            get
            {
                return Core.GetAttributeInt(this, 9657L);
            }
            set
            {
                Core.SetAttributeInt(this, 9657L, value);
            }
        }

        public int DMTBTPRB0
        {
            get
            {
                return Core.GetAttributeInt(this, 9658L);
            }
            set
            {
                Core.SetAttributeInt(this, 9658L, value);
            }
        }

        public int DMTATPRB1
        {
            get
            {
                return Core.GetAttributeInt(this, 9659L);
            }
            set
            {
                Core.SetAttributeInt(this, 9659L, value);
            }
        }

        public int DMTBTPRB1
        {
            get
            {
                return Core.GetAttributeInt(this, 9660L);
            }
            set
            {
                Core.SetAttributeInt(this, 9660L, value);
            }
        }

        public int DMTATPRB2
        {
            get
            {
                return Core.GetAttributeInt(this, 9661L);
            }
            set
            {
                Core.SetAttributeInt(this, 9661L, value);
            }
        }

        public int DMTBTPRB2
        {
            get
            {
                return Core.GetAttributeInt(this, 9662L);
            }
            set
            {
                Core.SetAttributeInt(this, 9662L, value);
            }
        }

        public int DMTATPRB3
        {
            get
            {
                return Core.GetAttributeInt(this, 9663L);
            }
            set
            {
                Core.SetAttributeInt(this, 9663L, value);
            }
        }

        public int DMTBTPRB3
        {
            get
            {
                return Core.GetAttributeInt(this, 9664L);
            }
            set
            {
                Core.SetAttributeInt(this, 9664L, value);
            }
        }

        public int DMTATPRB4
        {
            get
            {
                return Core.GetAttributeInt(this, 9665L);
            }
            set
            {
                Core.SetAttributeInt(this, 9665L, value);
            }
        }

        public int DMTBTPRB4
        {
            get
            {
                return Core.GetAttributeInt(this, 9666L);
            }
            set
            {
                Core.SetAttributeInt(this, 9666L, value);
            }
        }

        /// <summary>
        /// RepCapName and RepCapKey are plain auto-properties that the constructor and Create never
        /// set, so they stay null until assigned from outside.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        /// <summary>
        /// Set from the constructor argument and replaceable through the public setter.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// The Core given at construction. Every attribute property reads and writes through it.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Mirrors RepCapKey, so Name is null whenever RepCapKey is.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Stores only core and parent. Unlike the PUSCH class, this one has no child group and no
        /// lazily built child.
        /// </summary>
        internal EvteTixNR5GULBWPConfigPUSCHPTRS(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory returning the interface type. The PUSCH class's PTRS property calls the
        /// constructor directly instead of using this.
        /// </summary>
        internal static IEvteTixNR5GULBWPConfigPUSCHPTRS Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GULBWPConfigPUSCHPTRS(parent, core);
        }
    }
}
