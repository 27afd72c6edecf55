using System;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides methods to configure the physical random access channel (PRACH) physical layer
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULPRACH : IEvteTixEUTRAULPRACH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capabilities related methods
        /// <summary>
        /// eMTC wrapper, null until first read.
        /// </summary>
        private IEvteTixEUTRAULFramePRACHeMTC _evteTixEUTRAULFramePRACHeMTC;

        /// <summary>
        /// Provides methods to configure the PRACH in enhanced mode for machine-to-machine (eMTC) communication
        /// </summary>
        public IEvteTixEUTRAULFramePRACHeMTC EUTRAULPRACHeMTC
        {
            // Created on first read and reused afterwards. The field and accessor use the
            // Frame-named type while the property name does not, so search by type when tracing
            // it.
            get { return _evteTixEUTRAULFramePRACHeMTC ?? (_evteTixEUTRAULFramePRACHeMTC = EvteTixEUTRAULFramePRACHeMTC.Create(this, Core)); }
        }

        /// <summary>
        /// Provides methods to configure the uplink Physical Random Access Channel (PRACH) subframe
        /// </summary>
        public RepCapGroup<IEvteTixEUTRAULPRACHSubframe, RepCapSubframe> EUTRAULPRACHSubframe { get; private set; }
        #endregion

        #region Attributes
        /// <summary>
        /// Queries the preamble format described by the waveform/preamble format pattern
        /// </summary>
        public int PreambleFormat
        {
            // Read-only attribute 4660.
            get { return (int)Core.GetAttributeInt(this, 4660L); }
        }

        /// <summary>
        /// Enables the UR ramping function which defines the transition time from empty to active frame data
        /// </summary>
        public bool RampingEnabled
        {
            // Attribute 4661. TransitionTime takes effect only while this is true.
            get { return (bool)Core.GetAttributeBoolean(this, 4661L); }
            set { Core.SetAttributeBoolean(this, 4661L, value); }
        }

        /// <summary>
        /// Sets the transition time if 'RampingEnabled' is set to true (1)
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan TransitionTime
        {
            // Attribute 4662, passed as a PrecisionTimeSpan so that resolution is preserved down
            // to Core.
            get { return (PrecisionTimeSpan)Core.GetAttributePrecisionTimeSpan(this, 4662L); }
            set { Core.SetAttributePrecisionTimeSpan(this, 4662L, value); }
        }

        /// <summary>
        /// Queries the number of configurable physical random access channel (PRACH) positions within a frame
        /// </summary>
        public int NumberOfConfigurableFrames
        {
            // Read-only attribute 4663.
            get { return (int)Core.GetAttributeInt(this, 4663L); }
        }
        #endregion

        #region IIviRepeatedCapabilityIdentification interface
        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// The key of this instance in the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Reference to the parent repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        #endregion

        /// <summary>
        /// Session handle shared with both the subframe group and the eMTC child.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the string name, this is taken as the name of the repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The subframe group is built eagerly here, unlike the lazily built eMTC child.
        /// </summary>
        internal EvteTixEUTRAULPRACH(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
            // "Subframe" is the repeated-capability name for the group members. Each subframe is
            // created through its Create factory with this object as the parent.
            EUTRAULPRACHSubframe = new RepCapGroup<IEvteTixEUTRAULPRACHSubframe, RepCapSubframe>("Subframe", this, EvteTixEUTRAULPRACHSubframe.Create, core);
        }

        internal static IEvteTixEUTRAULPRACH Create(IRepCapValue parent, Core core) 
        {
            // Factory that builds the object together with its subframe group.
            return new EvteTixEUTRAULPRACH(parent, core);
        }
    }
}
