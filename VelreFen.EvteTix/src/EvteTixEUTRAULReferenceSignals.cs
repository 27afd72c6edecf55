/*
 * Forwards five reference-signal settings between callers and Core: group hopping, sequence
 * hopping, a delta sequence shift, a DMRS index and a boolean named n_PRS. Every getter and setter
 * passes this node and its id to Core, so the object keeps no value between calls.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from IntelliSense. This class holds the reference-signal attributes 4420 to 4424. It
    /// is built lazily by EvteTixEUTRAULCellSpecificSettings.EUTRAULReferenceSignals with that node
    /// as Parent.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULReferenceSignals : IEvteTixEUTRAULReferenceSignals, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public properties

        /// <summary>
        /// GroupHopping (4420) and SequenceHopping (4421) are separate booleans. Nothing in this
        /// class stops both being true at once.
        /// </summary>
        public bool GroupHopping
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4420);
            }
            set
            {
                Core.SetAttributeBoolean(this,4420, value);
            }
        }

        public bool SequenceHopping
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4421);
            }
            set
            {
                Core.SetAttributeBoolean(this,4421, value);
            }
        }

        /// <summary>
        /// The int is forwarded unchanged under 4422, and its range is not checked in this class.
        /// </summary>
        public int DeltaSequenceShift
        {
            get
            {
                return Core.GetAttributeInt(this, 4422);
            }
            set
            {
                Core.SetAttributeInt(this,4422, value);
            }
        }

        /// <summary>
        /// Int pass-through under 4423.
        /// </summary>
        public int DMRSIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 4423);
            }
            set
            {
                Core.SetAttributeInt(this,4423, value);
            }
        }

        /// <summary>
        /// Boolean pass-through under 4424, like the two hopping flags.
        /// </summary>
        public bool n_PRS
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4424);
            }
            set
            {
                Core.SetAttributeBoolean(this,4424, value);
            }
        }




        //RepCaps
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

        //Services
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        #endregion

        #region Public methods
        #endregion

        #region Internal properties
        /// <summary>
        /// Returns RepCapKey, which stays null until assigned from outside. The lazy getter in
        /// EvteTixEUTRAULCellSpecificSettings does not set it.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Constructor
        //Constructor to set up RepCap Child Class
        internal EvteTixEUTRAULReferenceSignals(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Factory method
        //Factory methods
        internal static IEvteTixEUTRAULReferenceSignals Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Equivalent to the constructor. The parent's lazy getter calls the constructor
            // instead.
            return new EvteTixEUTRAULReferenceSignals(parent, core);
        }
        #endregion
    }
}
