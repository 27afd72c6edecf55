/*
 * Holds two integer counts, one for PUCCH and one for PUSCH, stored behind Core under ids 4498 and
 * 4499 rather than in this object. Instances come from a UserEquipment group in the frame
 * configuration, which is given this class's Create as its factory.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULNumberOfConfigurableSubframes : IEvteTixEUTRAULNumberOfConfigurableSubframes
    {
        public int PUCCH
        {

            get
            {
                return Core.GetAttributeInt(this, 4498);
            }

            set
            {
                Core.SetAttributeInt(this, 4498, value);
            }
        }

        /// <summary>
        /// PUSCH uses the id after PUCCH. The two are independent attributes, and this class never
        /// writes one when the other is set.
        /// </summary>
        public int PUSCH
        {

            get
            {
                return Core.GetAttributeInt(this, 4499);
            }

            set
            {
                Core.SetAttributeInt(this, 4499, value);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #region Construction / Cleanup

        internal EvteTixEUTRAULNumberOfConfigurableSubframes(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

        }

        /// <summary>
        /// The frame configuration constructor passes this method to its UserEquipment group as the
        /// factory.
        /// </summary>
        internal static IEvteTixEUTRAULNumberOfConfigurableSubframes Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRAULNumberOfConfigurableSubframes(parent, core);
        }

        #endregion

    }
}
