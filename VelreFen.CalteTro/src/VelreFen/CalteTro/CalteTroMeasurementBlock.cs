/*
 * Represents one calculate block of a measurement. Units and ratio units go through the attribute
 * layer, and the block holds a group of gates. The display, relative, limits, math and trace
 * sub-objects are built on first property access and cached in private fields. Each sub-object
 * receives this block as its parent and the same Core, so its attribute calls are scoped to this
 * block.
 */
using System;
using IVINET.Internal;


namespace VelreFen.CalteTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroMeasurementBlock : ICalteTroMeasurementBlock, IRepCapValue
    {
        /// <summary>
        /// Stays null until Display is first read. The ?? assignment then creates the object and
        /// keeps it for every later read, and the other sub-object fields below work the same way.
        /// </summary>
        private ICalteTroMeasurementBlockDisplay _calteTroMeasurementBlockDisplay;
        public ICalteTroMeasurementBlockDisplay Display
        {
            get { return _calteTroMeasurementBlockDisplay ?? (_calteTroMeasurementBlockDisplay = new CalteTroMeasurementBlockDisplay(this, Core)); }
        }
        private ICalteTroMeasurementBlockRelative _calteTroMeasurementBlockRelative;
        public ICalteTroMeasurementBlockRelative Relative
        {
            get { return _calteTroMeasurementBlockRelative ?? (_calteTroMeasurementBlockRelative = new CalteTroMeasurementBlockRelative(this, Core)); }
        }
        private ICalteTroMeasurementBlockLimits _calteTroMeasurementBlockLimits;
        public ICalteTroMeasurementBlockLimits Limits
        {
            get { return _calteTroMeasurementBlockLimits ?? (_calteTroMeasurementBlockLimits = new CalteTroMeasurementBlockLimits(this, Core)); }
        }
        private ICalteTroMeasurementBlockMath _calteTroMeasurementBlockMath;
        public ICalteTroMeasurementBlockMath Math
        {
            get { return _calteTroMeasurementBlockMath ?? (_calteTroMeasurementBlockMath = new CalteTroMeasurementBlockMath(this, Core)); }
        }
        private ICalteTroMeasurementBlockTrace _calteTroMeasurementBlockTrace;
        public ICalteTroMeasurementBlockTrace Trace
        {
            get { return _calteTroMeasurementBlockTrace ?? (_calteTroMeasurementBlockTrace = new CalteTroMeasurementBlockTrace(this, Core)); }
        }

        /// <summary>
        /// Read and written through the attribute layer on every access, with nothing cached in
        /// this object; RatioUnits below works the same way.
        /// </summary>
        public Units Units
        {
            get
            {
                return Core.GetAttributeEnum<Units>(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockUnits);
            }
            set
            {
                Core.SetAttributeEnum<Units>(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockUnits, value);
            }
        }

        public RatioUnits RatioUnits
        {
            get
            {
                return Core.GetAttributeEnum<RatioUnits>(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockRatioUnits);
            }
            set
            {
                Core.SetAttributeEnum<RatioUnits>(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockRatioUnits, value);
            }
        }

        /// <summary>
        /// Built once in the constructor, unlike the lazily created sub-objects above.
        /// </summary>
        public RepCapGroup<ICalteTroMeasurementBlockGate, RepCapGate> Gate { get; private set; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Core is stored before the Gate group is built. The group receives this block as its
        /// parent.
        /// </summary>
        internal CalteTroMeasurementBlock(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            Gate = new RepCapGroup<ICalteTroMeasurementBlockGate, RepCapGate>("Gate", this, CalteTroMeasurementBlockGate.Create, core);
        }

        /// <summary>
        /// Factory that CalteTroMeasurement passes to its "CalculateBlock" group.
        /// </summary>
        internal static ICalteTroMeasurementBlock Create(IRepCapValue parent, Core core)
        {
            return new CalteTroMeasurementBlock(parent, core);
        }

    }
}
