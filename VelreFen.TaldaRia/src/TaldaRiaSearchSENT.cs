using System.ComponentModel;
using Ivi.Driver;

#pragma warning disable 1591

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Groups the SENT search settings and hands out its sub-groups. Every accessor talks to the
    /// instrument through Core, so Core must be set before any member is used.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaSearchSENT : ITaldaRiaSearchSENT, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Support

        /// <summary>
        /// Returns the name of the repeated capability for this category.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the repeated capability identifier.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns the parent of this instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>The core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Inherent AVs

        /// <summary>
        /// Returns the name of this instance.
        /// </summary>
        public string Name
        {
            // The name is the repeated capability key, so it stays null until a key is assigned.
            get { return RepCapKey; }
        }

        private ITaldaRiaSearchSENTTransmissionSequence _taldaRiaSearchSENTTransmissionSequence;
        public ITaldaRiaSearchSENTTransmissionSequence TransmissionSequence
        {
            get
            {
                // Created once on first use and cached, so later reads return the same instance.
                // The child keeps this object as its parent.
                return _taldaRiaSearchSENTTransmissionSequence ?? (_taldaRiaSearchSENTTransmissionSequence = new TaldaRiaSearchSENTTransmissionSequence(this, Core));
            }
        }
        private ITaldaRiaSearchSENTSerialMessage _taldaRiaSearchSENTSerialMessage;
        public ITaldaRiaSearchSENTSerialMessage SerialMessage
        {
            get
            {
                // Created lazily and cached in the same way, so all callers share one instance.
                return _taldaRiaSearchSENTSerialMessage ?? (_taldaRiaSearchSENTSerialMessage = new TaldaRiaSearchSENTSerialMessage(this, Core));
            }
        }
        private ITaldaRiaSearchSENTErrorConditions _taldaRiaSearchSENTErrorConditions;
        public ITaldaRiaSearchSENTErrorConditions ErrorConditions
        {
            get
            {
                // Created lazily and cached. Two threads reading this at the same moment may each
                // build an instance, and only the last one stored is kept.
                return _taldaRiaSearchSENTErrorConditions ?? (_taldaRiaSearchSENTErrorConditions = new TaldaRiaSearchSENTErrorConditions(this, Core));
            }
        }
        private ITaldaRiaSearchSENTResults _taldaRiaSearchSENTResults;
        public ITaldaRiaSearchSENTResults Results
        {
            get
            {
                // Created lazily and cached. The results object reuses the Core captured at that
                // moment, even if Core is reassigned later.
                return _taldaRiaSearchSENTResults ?? (_taldaRiaSearchSENTResults = new TaldaRiaSearchSENTResults(this, Core));
            }
        }

        /// <summary>
        /// Enable Calibrationpulse Detection
        /// </summary>
        /// <remarks>
        /// Specifies whether the instrument detects calibration pulses. The first calibration pulse of a frame is used for scaling. Otherwise, the last calibration pulse is used for scaling. The detection will be done automatically when initializing the search.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public bool CalibrationEnabled
        {
            get
            {
                // Attribute 1859 is read through Core on every call, so the value is never cached
                // here.
                return Core.GetAttributeBoolean(this, 1859L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1859L, value);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Nothing is validated here. A null core only fails later, when a property first uses it.
        /// </summary>
        internal TaldaRiaSearchSENT(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory that matches the constructor, so callers outside this class can build one
        /// without using new directly.
        /// </summary>
        internal static ITaldaRiaSearchSENT Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchSENT(parent, core);
        }

        #endregion
    }
}
