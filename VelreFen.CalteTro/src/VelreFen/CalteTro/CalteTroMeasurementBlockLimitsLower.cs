/*
 * Holds the lower-limit settings of one calculate block. CalteTroMeasurementBlockLimits creates it
 * lazily as its Lower property, passing itself as parent. Each property is read and written
 * straight through Core's attribute layer with this object as context. Nothing is cached here, so
 * every access reaches Core.
 */
using IVINET.Internal;


namespace VelreFen.CalteTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroMeasurementBlockLimitsLower : ICalteTroMeasurementBlockLimitsLower, IRepCapValue
    {
        /// <summary>
        /// A separate attribute from the Enabled flag on CalteTroMeasurementBlockLimits; nothing in
        /// this code links the two.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsLowerEnabled);
            }
            set
            {
                Core.SetAttributeBoolean(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsLowerEnabled, value);
            }
        }

        /// <summary>
        /// Value, Power and Ratio are distinct attributes. Setting one does nothing here to update
        /// the others.
        /// </summary>
        public double Value
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsLowerValue);
            }
            set
            {
                Core.SetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsLowerValue, value);
            }
        }

        public double Power
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsLowerPower);
            }
            set
            {
                Core.SetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsLowerPower, value);
            }
        }

        public double Ratio
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsLowerRatio);
            }
            set
            {
                Core.SetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsLowerRatio, value);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Only stores Core and Parent; the owning limits object supplies both.
        /// </summary>
        internal CalteTroMeasurementBlockLimitsLower(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory matching the shape used elsewhere; CalteTroMeasurementBlockLimits calls
        /// the constructor directly instead.
        /// </summary>
        internal static ICalteTroMeasurementBlockLimitsLower Create(IRepCapValue parent, Core core)
        {
            return new CalteTroMeasurementBlockLimitsLower(parent, core);
        }
    }
}
