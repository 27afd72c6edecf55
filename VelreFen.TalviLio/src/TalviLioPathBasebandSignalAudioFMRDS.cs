/*
 * Holds the RDS settings under an FM audio object as seventeen read-write properties on
 * consecutive attribute IDs 40 through 56. It also has four child objects for alternative
 * frequencies, EON, TMC and OPF. The children are built on first access and reused, each taking
 * this RDS object as Parent and the shared Core, so the whole subtree goes through the same Core
 * as the FM node that created this one. Apart from the accessors, there is only the constructor
 * and a static factory; nothing is checked or converted here before values reach Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Created by the FM node's RDS property, so through that property each FM object gets at most
    /// one instance, reused on later reads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDS : ITalviLioPathBasebandSignalAudioFMRDS, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each field is null until its property is first read; the ?? assignment then stores the
        /// new child, so later reads return the same object.
        /// </summary>
        private ITalviLioPathBasebandSignalAudioFMRDSAF m_TalviLioPathBasebandSignalAudioFMRDSAF;
        private ITalviLioPathBasebandSignalAudioFMEON m_TalviLioPathBasebandSignalAudioFMEON;
        private ITalviLioPathBasebandSignalAudioFMRDSTMC m_TalviLioPathBasebandSignalAudioFMRDSTMC;
        private ITalviLioPathBasebandSignalAudioFMRDSOPF m_TalviLioPathBasebandSignalAudioFMRDSOPF;

        public ITalviLioPathBasebandSignalAudioFMRDSAF AlternativeFrequencies
        {
            get { return m_TalviLioPathBasebandSignalAudioFMRDSAF ?? (m_TalviLioPathBasebandSignalAudioFMRDSAF = new TalviLioPathBasebandSignalAudioFMRDSAF(this, Core)); }
        }

        public ITalviLioPathBasebandSignalAudioFMEON EON
        {
            get { return m_TalviLioPathBasebandSignalAudioFMEON ?? (m_TalviLioPathBasebandSignalAudioFMEON = new TalviLioPathBasebandSignalAudioFMEON(this, Core)); }
        }

        public ITalviLioPathBasebandSignalAudioFMRDSTMC TMC
        {
            get { return m_TalviLioPathBasebandSignalAudioFMRDSTMC ?? (m_TalviLioPathBasebandSignalAudioFMRDSTMC = new TalviLioPathBasebandSignalAudioFMRDSTMC(this, Core)); }
        }

        public ITalviLioPathBasebandSignalAudioFMRDSOPF OPF
        {
            get { return m_TalviLioPathBasebandSignalAudioFMRDSOPF ?? (m_TalviLioPathBasebandSignalAudioFMRDSOPF = new TalviLioPathBasebandSignalAudioFMRDSOPF(this, Core)); }
        }

        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 40L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 40L, value);
            }
        }

        public double Deviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 41L);
            }
            set
            {
                Core.SetAttributeDouble(this, 41L, value);
            }
        }

        /// <summary>
        /// Passed to Core as a plain string, with no parsing or checks in this class.
        /// </summary>
        public string GroupSequence
        {
            get
            {
                return Core.GetAttributeString(this, 42L);
            }
            set
            {
                Core.SetAttributeString(this, 42L, value);
            }
        }

        /// <summary>
        /// An int attribute passed through unchanged; no range check is made here.
        /// </summary>
        public int ProgramID
        {
            get
            {
                return Core.GetAttributeInt(this, 43L);
            }
            set
            {
                Core.SetAttributeInt(this, 43L, value);
            }
        }

        public string ProgramServiceName
        {
            get
            {
                return Core.GetAttributeString(this, 44L);
            }
            set
            {
                Core.SetAttributeString(this, 44L, value);
            }
        }

        public bool TrafficProgramFlag
        {
            get
            {
                return Core.GetAttributeBoolean(this, 45L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 45L, value);
            }
        }

        public bool TrafficAnnouncementFlag
        {
            get
            {
                return Core.GetAttributeBoolean(this, 46L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 46L, value);
            }
        }

        /// <summary>
        /// ProgramType is an RDSProgramType enum, while ProgramTypeName is a separate free-text
        /// string attribute, ID 48, set independently.
        /// </summary>
        public RDSProgramType ProgramType
        {
            get
            {
                return Core.GetAttributeEnum<RDSProgramType>(this, 47L);
            }
            set
            {
                Core.SetAttributeEnum<RDSProgramType>(this, 47L, value);
            }
        }

        public string ProgramTypeName
        {
            get
            {
                return Core.GetAttributeString(this, 48L);
            }
            set
            {
                Core.SetAttributeString(this, 48L, value);
            }
        }

        public RDSMSFlag MusicSpeechFlag
        {
            get
            {
                return Core.GetAttributeEnum<RDSMSFlag>(this, 49L);
            }
            set
            {
                Core.SetAttributeEnum<RDSMSFlag>(this, 49L, value);
            }
        }

        public string RadioText
        {
            get
            {
                return Core.GetAttributeString(this, 50L);
            }
            set
            {
                Core.SetAttributeString(this, 50L, value);
            }
        }

        /// <summary>
        /// The DI properties are four independent attributes, IDs 51 to 54: three booleans and one
        /// DIStereoDecoder enum.
        /// </summary>
        public bool DIDynamicPTYEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 51L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 51L, value);
            }
        }

        public bool DICompressed
        {
            get
            {
                return Core.GetAttributeBoolean(this, 52L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 52L, value);
            }
        }

        public bool DIArtificialHeadEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 53L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 53L, value);
            }
        }

        /// <summary>
        /// The property shares its name with its enum type DIStereoDecoder; C# resolves each use of
        /// the name from context.
        /// </summary>
        public DIStereoDecoder DIStereoDecoder
        {
            get
            {
                return Core.GetAttributeEnum<DIStereoDecoder>(this, 54L);
            }
            set
            {
                Core.SetAttributeEnum<DIStereoDecoder>(this, 54L, value);
            }
        }

        public bool ClockEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 55L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 55L, value);
            }
        }

        /// <summary>
        /// The only PrecisionTimeSpan attribute here, read and written through the matching
        /// PrecisionTimeSpan accessors.
        /// </summary>
        public PrecisionTimeSpan RDSClockOffset
        {
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 56L);
            }
            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 56L, value);
            }
        }

        /// <summary>
        /// The constructor sets only Parent and Core, so RepCapName, RepCapKey and Name stay null
        /// until assigned from outside.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Unlike the FM node, no repeated-capability group is created here; only the parent link
        /// and Core are stored.
        /// </summary>
        internal TalviLioPathBasebandSignalAudioFMRDS(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory in the (parent, core) form that RepCapGroup takes elsewhere; the RDS property on
        /// the FM node calls the constructor directly instead.
        /// </summary>
        internal static ITalviLioPathBasebandSignalAudioFMRDS Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalAudioFMRDS(parent, core);
        }
    }
}
