/*
 * Holds the satellite-logging field selection as eighteen boolean flags, each read and written
 * straight through the shared Core with its own attribute id and this object as target. The
 * logging node creates this object lazily and passes itself as parent, so every instance belongs
 * to one logging node. Nothing is cached: each getter asks Core again, and each setter hands the
 * value to Core at once.
 */
using System;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSLoggingSatelliteParameters : IEvteTixSatNavGNSSLoggingSatelliteParameters
    {
        /// <summary>
        /// Ids in this class run consecutively from 7467 to 7484 in declaration order, one per
        /// property. Reusing an id would make two properties read and write the same Core
        /// attribute.
        /// </summary>
        public bool AccelerationECEF
        {
            get { return Core.GetAttributeBoolean(this, 7467);}
            set { Core.SetAttributeBoolean(this, 7467, value);}
        }

        public bool PositionECEF
        {
            get { return Core.GetAttributeBoolean(this, 7468);}
            set { Core.SetAttributeBoolean(this, 7468, value);}
        }

        public bool VelocityECEF
        {
            get { return Core.GetAttributeBoolean(this, 7469);}
            set { Core.SetAttributeBoolean(this, 7469, value);}
        }

        /// <summary>
        /// Every flag has the same shape and none depends on another here, so setting one never
        /// touches the others in this class.
        /// </summary>
        public bool Azimuth
        {
            get { return Core.GetAttributeBoolean(this, 7470);}
            set { Core.SetAttributeBoolean(this, 7470, value);}
        }

        public bool ClockBias
        {
            get { return Core.GetAttributeBoolean(this, 7471);}
            set { Core.SetAttributeBoolean(this, 7471, value);}
        }

        public bool ClockRange
        {
            get { return Core.GetAttributeBoolean(this, 7472);}
            set { Core.SetAttributeBoolean(this, 7472, value);}
        }

        public bool ClockPhase
        {
            get { return Core.GetAttributeBoolean(this, 7473);}
            set { Core.SetAttributeBoolean(this, 7473, value);}
        }

        public bool DopplerShift
        {
            get { return Core.GetAttributeBoolean(this, 7474);}
            set { Core.SetAttributeBoolean(this, 7474, value);}
        }

        public bool Elevation
        {
            get { return Core.GetAttributeBoolean(this, 7475);}
            set { Core.SetAttributeBoolean(this, 7475, value);}
        }

        public bool IonosphericDelay
        {
            get { return Core.GetAttributeBoolean(this, 7476);}
            set { Core.SetAttributeBoolean(this, 7476, value);}
        }

        /// <summary>
        /// The four pseudorange flags are separate attributes and are set independently; enabling
        /// the rate does not enable the range in this code.
        /// </summary>
        public bool Pseudorange
        {
            get { return Core.GetAttributeBoolean(this, 7477);}
            set { Core.SetAttributeBoolean(this, 7477, value);}
        }

        public bool PseudorangeRate
        {
            get { return Core.GetAttributeBoolean(this, 7478);}
            set { Core.SetAttributeBoolean(this, 7478, value);}
        }

        public bool PseudorangeBias
        {
            get { return Core.GetAttributeBoolean(this, 7479);}
            set { Core.SetAttributeBoolean(this, 7479, value);}
        }

        public bool PseudorangeBiasRate
        {
            get { return Core.GetAttributeBoolean(this, 7480);}
            set { Core.SetAttributeBoolean(this, 7480, value);}
        }

        public bool Range
        {
            get { return Core.GetAttributeBoolean(this, 7481);}
            set { Core.SetAttributeBoolean(this, 7481, value);}
        }

        public bool RangeRate
        {
            get { return Core.GetAttributeBoolean(this, 7482);}
            set { Core.SetAttributeBoolean(this, 7482, value);}
        }

        public bool SignalLevel
        {
            get { return Core.GetAttributeBoolean(this, 7483);}
            set { Core.SetAttributeBoolean(this, 7483, value);}
        }

        public bool TroposphericDelay
        {
            get { return Core.GetAttributeBoolean(this, 7484);}
            set { Core.SetAttributeBoolean(this, 7484, value);}
        }

        #region Implementation of IIviRepeatedCapabilityIdentification

        /// <summary>
        /// Name mirrors RepCapKey and is null until RepCapKey is set, because the constructor
        /// leaves both identification strings unset.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>
        /// Stores only the Core and the parent. A null Core is not rejected here, but it makes
        /// every flag accessor throw on use.
        /// </summary>
        internal EvteTixSatNavGNSSLoggingSatelliteParameters(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal IVINET.Internal.Core Core { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Create matches the (parent, core) factory shape used for the trigger groups in this
        /// library and returns the interface type.
        /// </summary>
        internal static IEvteTixSatNavGNSSLoggingSatelliteParameters Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGNSSLoggingSatelliteParameters(parent, core);
        }
    }
}
