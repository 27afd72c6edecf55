/*
 * Exposes the trace position and delta values of one calculate block through Core's attribute
 * layer, scoped to this object. The two X positions can be read and set. The two Y positions and
 * both deltas are read-only. CalteTroMeasurementBlock creates this object lazily through its Trace
 * property.
 */
using IVINET.Internal;


namespace VelreFen.CalteTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroMeasurementBlockTrace : ICalteTroMeasurementBlockTrace, IRepCapValue
    {
        /// <summary>
        /// Read and written through the attribute layer on each access; XPosition2 below works the
        /// same way.
        /// </summary>
        public double XPosition1
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockTraceXPosition1);
            }
            set
            {
                Core.SetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockTraceXPosition1, value);
            }
        }

        public double XPosition2
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockTraceXPosition2);
            }
            set
            {
                Core.SetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockTraceXPosition2, value);
            }
        }

        /// <summary>
        /// Read-only here, unlike the X positions. No setter exists for either Y position.
        /// </summary>
        public double YPosition1
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockTraceYPosition1);
            }
        }

        public double YPosition2
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockTraceYPosition2);
            }
        }

        /// <summary>
        /// Read as its own attribute rather than computed from XPosition1 and XPosition2 in this
        /// class.
        /// </summary>
        public double XDelta
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockTraceXDelta);
            }
        }

        /// <summary>
        /// Also read as its own attribute, not derived from YPosition1 and YPosition2.
        /// </summary>
        public double YDelta
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockTraceYDelta);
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
        /// Only stores Core and Parent.
        /// </summary>
        internal CalteTroMeasurementBlockTrace(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ICalteTroMeasurementBlockTrace Create(IRepCapValue parent, Core core)
        {
            return new CalteTroMeasurementBlockTrace(parent, core);
        }
    }
}
