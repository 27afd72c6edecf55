/*
 * Groups the baseband-signal settings of one path behind a single node. Fifteen child objects,
 * from AudioAM through Progress, are built on first access and then reused. AudioFM and IPChannel
 * are repeated-capability groups assigned once in the constructor. Every child and group is given
 * this object as its parent together with the same Core, so all attribute traffic in the subtree
 * goes through that one Core. The three scalar properties pass this object and a fixed attribute
 * ID to Core's typed get and set calls.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Besides its own interface, the class implements IRepCapValue, the parent type every child
    /// constructor here takes, so it can sit in a chain of parents; Name simply returns RepCapKey.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignal : ITalviLioPathBasebandSignal, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing fields for the lazily built children; each stays null until its property is
        /// first read, and nothing in this class resets it afterwards.
        /// </summary>
        private ITalviLioPathBasebandSignalAudioAM m_TalviLioPathBasebandSignalAudioAM;
        private ITalviLioPathBasebandSignalTDMB m_TalviLioPathBasebandSignalTDMB;
        private ITalviLioPathBasebandSignalDRM m_TalviLioPathBasebandSignalDRM;
        private ITalviLioPathBasebandSignalATSCMH m_TalviLioPathBasebandSignalATSCMH;
        private ITalviLioPathBasebandSignalATSC3 m_TalviLioPathBasebandSignalATSC3;
        private ITalviLioPathBasebandSignalDVBT m_TalviLioPathBasebandSignalDVBT;
        private ITalviLioPathBasebandSignalDVBT2 m_TalviLioPathBasebandSignalDVBT2;
        private ITalviLioPathBasebandSignalDVBC m_TalviLioPathBasebandSignalDVBC;
        private ITalviLioPathBasebandSignalISDBTTSB m_TalviLioPathBasebandSignalISDBTTSB;
        private ITalviLioPathBasebandSignalDTMB m_TalviLioPathBasebandSignalDTMB;
        private ITalviLioPathBasebandSignalDVBS m_TalviLioPathBasebandSignalDVBS;
        private ITalviLioPathBasebandSignalDVBS2 m_TalviLioPathBasebandSignalDVBS2;
        private ITalviLioPathBasebandSignalJ83B m_TalviLioPathBasebandSignalJ83B;
        private ITalviLioPathBasebandSignalGeneral m_TalviLioPathBasebandSignalGeneral;
        private ITalviLioPathBasebandSignalProgress m_TalviLioPathBasebandSignalProgress;

        public ITalviLioPathBasebandSignalAudioAM AudioAM
        {
            // The ?? assignment creates the child only while the field is null, so the first read
            // builds it and every later read returns the same instance; the same pattern repeats
            // for each child below.
            get { return m_TalviLioPathBasebandSignalAudioAM ?? (m_TalviLioPathBasebandSignalAudioAM = new TalviLioPathBasebandSignalAudioAM(this, Core)); }
        }

        public ITalviLioPathBasebandSignalTDMB TDMB
        {
            get { return m_TalviLioPathBasebandSignalTDMB ?? (m_TalviLioPathBasebandSignalTDMB = new TalviLioPathBasebandSignalTDMB(this, Core)); }
        }

        public ITalviLioPathBasebandSignalDRM DRM
        {
            get { return m_TalviLioPathBasebandSignalDRM ?? (m_TalviLioPathBasebandSignalDRM = new TalviLioPathBasebandSignalDRM(this, Core)); }
        }

        public ITalviLioPathBasebandSignalATSCMH ATSCMH
        {
            get { return m_TalviLioPathBasebandSignalATSCMH ?? (m_TalviLioPathBasebandSignalATSCMH = new TalviLioPathBasebandSignalATSCMH(this, Core)); }
        }

        public ITalviLioPathBasebandSignalATSC3 ATSC3
        {
            get { return m_TalviLioPathBasebandSignalATSC3 ?? (m_TalviLioPathBasebandSignalATSC3 = new TalviLioPathBasebandSignalATSC3(this, Core)); }
        }

        public ITalviLioPathBasebandSignalDVBT DVBT
        {
            get { return m_TalviLioPathBasebandSignalDVBT ?? (m_TalviLioPathBasebandSignalDVBT = new TalviLioPathBasebandSignalDVBT(this, Core)); }
        }

        public ITalviLioPathBasebandSignalDVBT2 DVBT2
        {
            get { return m_TalviLioPathBasebandSignalDVBT2 ?? (m_TalviLioPathBasebandSignalDVBT2 = new TalviLioPathBasebandSignalDVBT2(this, Core)); }
        }

        public ITalviLioPathBasebandSignalDVBC DVBC
        {
            get { return m_TalviLioPathBasebandSignalDVBC ?? (m_TalviLioPathBasebandSignalDVBC = new TalviLioPathBasebandSignalDVBC(this, Core)); }
        }

        public ITalviLioPathBasebandSignalISDBTTSB ISDBTTSB
        {
            get { return m_TalviLioPathBasebandSignalISDBTTSB ?? (m_TalviLioPathBasebandSignalISDBTTSB = new TalviLioPathBasebandSignalISDBTTSB(this, Core)); }
        }

        public ITalviLioPathBasebandSignalDTMB DTMB
        {
            get { return m_TalviLioPathBasebandSignalDTMB ?? (m_TalviLioPathBasebandSignalDTMB = new TalviLioPathBasebandSignalDTMB(this, Core)); }
        }

        public ITalviLioPathBasebandSignalDVBS DVBS
        {
            get { return m_TalviLioPathBasebandSignalDVBS ?? (m_TalviLioPathBasebandSignalDVBS = new TalviLioPathBasebandSignalDVBS(this, Core)); }
        }

        public ITalviLioPathBasebandSignalDVBS2 DVBS2
        {
            get { return m_TalviLioPathBasebandSignalDVBS2 ?? (m_TalviLioPathBasebandSignalDVBS2 = new TalviLioPathBasebandSignalDVBS2(this, Core)); }
        }

        public ITalviLioPathBasebandSignalJ83B J83B
        {
            get { return m_TalviLioPathBasebandSignalJ83B ?? (m_TalviLioPathBasebandSignalJ83B = new TalviLioPathBasebandSignalJ83B(this, Core)); }
        }

        public ITalviLioPathBasebandSignalGeneral General
        {
            get { return m_TalviLioPathBasebandSignalGeneral ?? (m_TalviLioPathBasebandSignalGeneral = new TalviLioPathBasebandSignalGeneral(this, Core)); }
        }

        public ITalviLioPathBasebandSignalProgress Progress
        {
            get { return m_TalviLioPathBasebandSignalProgress ?? (m_TalviLioPathBasebandSignalProgress = new TalviLioPathBasebandSignalProgress(this, Core)); }
        }

        /// <summary>
        /// Getter and setter address the same attribute ID, 1. Only that ID separates this property
        /// from PhaseOffset, ID 3, which uses the same double accessors, so swapping the IDs would
        /// swap the two settings.
        /// </summary>
        public double FrequencyOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 1L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1L, value);
            }
        }

        public BBSignalRouting SignalRouting
        {
            get
            {
                // The generic enum accessors are typed on BBSignalRouting, so the attribute comes
                // back as that enum rather than as a number the caller must convert.
                return Core.GetAttributeEnum<BBSignalRouting>(this, 2L);
            }
            set
            {
                Core.SetAttributeEnum<BBSignalRouting>(this, 2L, value);
            }
        }

        public double PhaseOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 3L);
            }
            set
            {
                Core.SetAttributeDouble(this, 3L, value);
            }
        }

        /// <summary>
        /// Repeated-capability groups keyed by RepCapStereoChannel and RepCapIPChannel. Unlike the
        /// single children above, they are assigned in the constructor and have private setters, so
        /// they are non-null from construction on.
        /// </summary>
        public RepCapGroup<ITalviLioPathBasebandSignalAudioFM, RepCapStereoChannel> AudioFM { get; private set; }

        public RepCapGroup<ITalviLioPathBasebandSignalIPChannel, RepCapIPChannel> IPChannel { get; private set; }

        /// <summary>
        /// RepCapName and RepCapKey have public setters and are not set by the constructor, so
        /// both, and Name with them, are null until assigned from outside.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Stores Core and Parent, then builds both groups. Each group gets its capability name,
        /// this object as parent, the child class's static Create as factory, and the shared Core.
        /// </summary>
        internal TalviLioPathBasebandSignal(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            AudioFM = new RepCapGroup<ITalviLioPathBasebandSignalAudioFM, RepCapStereoChannel>("StereoChannel", this, TalviLioPathBasebandSignalAudioFM.Create, core);
            IPChannel = new RepCapGroup<ITalviLioPathBasebandSignalIPChannel, RepCapIPChannel>("IPChannel", this, TalviLioPathBasebandSignalIPChannel.Create, core);
        }

        /// <summary>
        /// Static factory with the same (parent, core) shape as the Create methods this class's
        /// constructor hands to RepCapGroup; it returns the interface rather than the class.
        /// </summary>
        internal static ITalviLioPathBasebandSignal Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignal(parent, core);
        }
    }
}
