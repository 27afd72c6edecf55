/*
 * Holds the user-motion logging field selection as nineteen boolean flags, covering ECEF
 * kinematics, attitude, dilution-of-precision values, speed, antenna offset, visible-SV count, and
 * local-frame position and velocity. Each flag passes straight through to the shared Core under
 * its own attribute id with this object as target, so reads always go to Core and writes are
 * handed over at once. The logging node creates one instance lazily and passes itself as parent.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSLoggingUMotionParameters : IEvteTixSatNavGNSSLoggingUMotionParameters
    {
        /// <summary>
        /// Ids run from 7485 to 7503 in declaration order, continuing directly after the
        /// satellite-parameter ids. Two properties sharing an id would read and write the same
        /// attribute.
        /// </summary>
        public bool AccelerationECEF
        {
            get { return Core.GetAttributeBoolean(this, 7485);}
            set { Core.SetAttributeBoolean(this, 7485, value);}
        }

        public bool JerkECEF
        {
            get { return Core.GetAttributeBoolean(this, 7486);}
            set { Core.SetAttributeBoolean(this, 7486, value);}
        }

        /// <summary>
        /// This property is named PositionalECEF here, unlike PositionECEF on the
        /// satellite-parameter class, so code written against one interface cannot use the same
        /// name on the other.
        /// </summary>
        public bool PositionalECEF
        {
            get { return Core.GetAttributeBoolean(this, 7487);}
            set { Core.SetAttributeBoolean(this, 7487, value);}
        }

        public bool VelocityECEF
        {
            get { return Core.GetAttributeBoolean(this, 7488);}
            set { Core.SetAttributeBoolean(this, 7488, value);}
        }

        public bool Attitude
        {
            get { return Core.GetAttributeBoolean(this, 7489);}
            set { Core.SetAttributeBoolean(this, 7489, value);}
        }

        public bool AttitudeAcceleration
        {
            get { return Core.GetAttributeBoolean(this, 7490);}
            set { Core.SetAttributeBoolean(this, 7490, value);}
        }

        public bool AttitudeJerk
        {
            get { return Core.GetAttributeBoolean(this, 7491);}
            set { Core.SetAttributeBoolean(this, 7491, value);}
        }

        public bool AttitudeRate
        {
            get { return Core.GetAttributeBoolean(this, 7492);}
            set { Core.SetAttributeBoolean(this, 7492, value);}
        }

        /// <summary>
        /// The five DOP flags are independent attributes; selecting one does not select the others
        /// in this code.
        /// </summary>
        public bool GeometricDOP
        {
            get { return Core.GetAttributeBoolean(this, 7493);}
            set { Core.SetAttributeBoolean(this, 7493, value);}
        }

        public bool HorizontalDOP
        {
            get { return Core.GetAttributeBoolean(this, 7494);}
            set { Core.SetAttributeBoolean(this, 7494, value);}
        }

        public bool PositionalDOP
        {
            get { return Core.GetAttributeBoolean(this, 7495);}
            set { Core.SetAttributeBoolean(this, 7495, value);}
        }

        public bool VerticalDOP
        {
            get { return Core.GetAttributeBoolean(this, 7496);}
            set { Core.SetAttributeBoolean(this, 7496, value);}
        }

        public bool TimeDOP
        {
            get { return Core.GetAttributeBoolean(this, 7497);}
            set { Core.SetAttributeBoolean(this, 7497, value);}
        }

        public bool GroundSpeed
        {
            get { return Core.GetAttributeBoolean(this, 7498);}
            set { Core.SetAttributeBoolean(this, 7498, value);}
        }

        public bool AntennaOffset
        {
            get { return Core.GetAttributeBoolean(this, 7499);}
            set { Core.SetAttributeBoolean(this, 7499, value);}
        }

        /// <summary>
        /// This is a bool, so it switches the entry on or off rather than holding the count itself.
        /// </summary>
        public bool NumberOfVisibleSVs
        {
            get { return Core.GetAttributeBoolean(this, 7500);}
            set { Core.SetAttributeBoolean(this, 7500, value);}
        }

        public bool PositionENU
        {
            get { return Core.GetAttributeBoolean(this, 7501);}
            set { Core.SetAttributeBoolean(this, 7501, value);}
        }

        public bool PositionLLA
        {
            get { return Core.GetAttributeBoolean(this, 7502);}
            set { Core.SetAttributeBoolean(this, 7502, value);}
        }

        public bool VelocityLocalNED
        {
            get { return Core.GetAttributeBoolean(this, 7503);}
            set { Core.SetAttributeBoolean(this, 7503, value);}
        }

        #region Implementation of IIviRepeatedCapabilityIdentification

        /// <summary>
        /// Name returns RepCapKey, which stays null until assigned, because the constructor sets
        /// neither identification string.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>
        /// Stores the shared Core and the parent without checks. Every flag dereferences Core, so a
        /// null Core makes each access throw.
        /// </summary>
        internal EvteTixSatNavGNSSLoggingUMotionParameters(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal IVINET.Internal.Core Core { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal static IEvteTixSatNavGNSSLoggingUMotionParameters Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGNSSLoggingUMotionParameters(parent, core);
        }
    }
}
