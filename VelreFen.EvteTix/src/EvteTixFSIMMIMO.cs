/*
 * Groups the MIMO fading settings of one instance and forms the root of a tree of helper objects:
 * four single helpers built lazily on first access, and two repeated-capability groups, matrices
 * and SCME entries, both created in the constructor under the name "FSIMTab". Every child gets
 * this object as parent and the same Core, so calls made anywhere in the tree go through one Core
 * and can reach this object through Parent. Tab can only be written, the three copy methods send
 * valueless events, and Save and Load build an instrument command themselves, doing no I/O while
 * Core is simulating.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides methods to group the MIMO settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMO : IEvteTixFSIMMIMO, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets a reference to the instance holding the specialized methods FSIM MIMO Antenna Modeling FSIM MIMO Inverse
        /// Channel Matrix.
        /// </summary>
        private IEvteTixFSIMMIMOAntennaModelingFSIMMIMOInverseChannelMatrix _evteTixFSIMMIMOAntennaModelingFSIMMIMOInverseChannelMatrix;

        /// <summary>
        /// The null-coalescing assignment builds the helper on the first read and stores it, so
        /// later reads return that same instance; the field stays null until the first read.
        /// </summary>
        public IEvteTixFSIMMIMOAntennaModelingFSIMMIMOInverseChannelMatrix FSIMMIMOInverseChannelMatrix
        {
            get
            {
                return this._evteTixFSIMMIMOAntennaModelingFSIMMIMOInverseChannelMatrix ?? (this._evteTixFSIMMIMOAntennaModelingFSIMMIMOInverseChannelMatrix = new EvteTixFSIMMIMOAntennaModelingFSIMMIMOInverseChannelMatrix(this, this.Core));
            }
        }

        /// <summary>
        /// Gets a reference to the instance holding the specialized methods FSIM MIMO SCMEWinner.
        /// </summary>
        private IEvteTixFSIMMIMOSCMEWinner _evteTixFSIMMIMOSCMEWinner;

        public IEvteTixFSIMMIMOSCMEWinner FSIMMIMOSCMEWinner
        {
            get
            {
                return this._evteTixFSIMMIMOSCMEWinner ?? (this._evteTixFSIMMIMOSCMEWinner = new EvteTixFSIMMIMOSCMEWinner(this, this.Core));
            }
        }

        /// <summary>
        /// Gets a reference to the instance holding the specialized methods FSIM MIMO Antenna Modeling.
        /// </summary>
        private IEvteTixFSIMMIMOAntennaModeling _evteTixFSIMMIMOAntennaModeling;

        public IEvteTixFSIMMIMOAntennaModeling FSIMMIMOAntennaModeling
        {
            get
            {
                return this._evteTixFSIMMIMOAntennaModeling ?? (this._evteTixFSIMMIMOAntennaModeling = new EvteTixFSIMMIMOAntennaModeling(this, this.Core));
            }
        }

        /// <summary>
        /// Gets a reference to the instance holding the specialized methods FSIM MIMO SCM.
        /// </summary>
        private IEvteTixFSIMMIMOSCM _evteTixFSIMMIMOSCM;

        public IEvteTixFSIMMIMOSCM FSIMMIMOSCM
        {
            get
            {
                return this._evteTixFSIMMIMOSCM ?? (this._evteTixFSIMMIMOSCM = new EvteTixFSIMMIMOSCM(this, this.Core));
            }
        }

        /// <summary>
        /// Setter only, so the selected tab cannot be read back through this property.
        /// </summary>
        public FSIMMIMOTab Tab
        {
            set
            {
                Core.SetAttributeEnum<FSIMMIMOTab>(this, 10685L, (FSIMMIMOTab)(value));
            }
        }

        /// <summary>
        /// SetAttributeEvent is passed only this instance and an identifier, with no value; the
        /// three copy commands use 10686, 10687 and 10688.
        /// </summary>
        public void FSIMMIMOCopyToNext()
        {
            Core.SetAttributeEvent(this, 10686L);
        }

        public void FSIMMIMOCopyToPrevious()
        {
            Core.SetAttributeEvent(this, 10687L);
        }

        public void CopyToAll()
        {
            Core.SetAttributeEvent(this, 10688L);
        }

        public FSIMMIMOSubset Subset
        {
            get
            {
                return (FSIMMIMOSubset)(Core.GetAttributeEnum<FSIMMIMOSubset>(this, 10689L));
            }

            set
            {
                Core.SetAttributeEnum<FSIMMIMOSubset>(this, 10689L, (FSIMMIMOSubset)(value));
            }
        }

        /// <summary>
        /// Read-only string straight from Core; it is not parsed here.
        /// </summary>
        public string Capability
        {
            get
            {
                return (string)(Core.GetAttributeString(this, 10690L));
            }
        }

        /// <summary>
        /// The private setter means the group is assigned once, in the constructor, and callers
        /// cannot replace it.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOMatrix, RepCapFSIMTab> FSIMMIMOMatrix
        {
            get;
            private set;
        }

        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCME, RepCapFSIMTab> FSIMMIMOSCME
        {
            get;
            private set;
        }

        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        internal EvteTixFSIMMIMO(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Both groups use the name "FSIMTab", this instance as parent and a CreateClass
            // delegate built from the element type's static Create, so their elements receive this
            // object as Parent.
            this.FSIMMIMOMatrix = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOMatrix, RepCapFSIMTab>("FSIMTab", this, new IVINET.Internal.CreateClass(EvteTixFSIMMIMOMatrix.Create), core);
            this.FSIMMIMOSCME = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCME, RepCapFSIMTab>("FSIMTab", this, new IVINET.Internal.CreateClass(EvteTixFSIMMIMOSCME.Create), core);
        }

        internal static IEvteTixFSIMMIMO Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMO(parent, core);
        }

        /// <summary>
        /// Saves the current FSIM MIMO setting to a file with the given filename.
        /// </summary>
        /// <param name="fileName">FileName of stored file.</param>
        public void Save(string fileName)
        {
            // Returns before any command is built, so a simulated session sends nothing and never
            // evaluates repCapPath.
            if (Core.Simulating)
                return;
            // Single quotes are doubled so they cannot end the quoted name early, and null becomes
            // an empty name: with a Path value of "2" and a fileName of my'set, the text written
            // is SOUR2:FSIM:MIMO:MDST 'my''set'.
            Core.IO.Write("SOUR" + repCapPath + ":FSIM:MIMO:MDST '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
            // CheckStatus runs right after the write, so whatever it checks covers this command
            // before the method returns.
            Core.CheckStatus();
        }

        /// <summary>
        /// Loads the selected FSIM MIMO setting file.
        /// </summary>
        /// <param name="fileName">FileName of file to load.</param>
        public void Load(string fileName)
        {
            if (Core.Simulating)
                return;
            // Same quoting and null handling as Save, but the command ends in MDL instead of MDST.
            Core.IO.Write("SOUR" + repCapPath + ":FSIM:MIMO:MDL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Recomputed on every use: CollectRCItems(this) gathers the repeated-capability items for
        /// this instance, and the value of the one named "Path" is inserted right after "SOUR".
        /// </summary>
        private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
    }
}
