/*
 * Holds the calculation setting of one gate under a calculate block. The setting is read and
 * written as an enum attribute through Core, scoped to this gate. Instances come from the Create
 * factory that CalteTroMeasurementBlock hands to its "Gate" group.
 */
using IVINET.Internal;


namespace VelreFen.CalteTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroMeasurementBlockGate : ICalteTroMeasurementBlockGate, IRepCapValue
    {

        /// <summary>
        /// Read and written through the attribute layer on each access, with nothing cached here.
        /// </summary>
        public Calculation Calculation
        {
            get
            {
                return Core.GetAttributeEnum<Calculation>(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockGateCalculation);
            }
            set
            {
                Core.SetAttributeEnum<Calculation>(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockGateCalculation, value);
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
        /// Only stores Core and Parent; the "Gate" group supplies both through Create.
        /// </summary>
        internal CalteTroMeasurementBlockGate(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ICalteTroMeasurementBlockGate Create(IRepCapValue parent, Core core)
        {
            return new CalteTroMeasurementBlockGate(parent, core);
        }
    }
}
