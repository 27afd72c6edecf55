/*
 * Exposes a calculate block's display reading and its statistics as read-only values. Each getter
 * queries Core's attribute layer with this object as context. Nothing is cached, so every property
 * read is a separate attribute access. CalteTroMeasurementBlock creates this object lazily through
 * its Display property.
 */
using IVINET.Internal;


namespace VelreFen.CalteTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroMeasurementBlockDisplay : ICalteTroMeasurementBlockDisplay, IRepCapValue
    {
        /// <summary>
        /// The one integer reading in this class; the remaining getters return doubles.
        /// </summary>
        public int DataCount
        {
            get
            {
                return Core.GetAttributeInt(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockDisplayDataCount);
            }
        }

        public double Data
        {
            get
            {
                // Like every getter here, a fresh attribute read, so two properties read one after
                // the other are separate queries.
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockDisplayData);
            }
        }

        public double StandardDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockDisplayStandardDeviation);
            }
        }

        public double Mean
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockDisplayMean);
            }
        }

        public double PeakToPeak
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockDisplayPeakToPeak);
            }
        }

        public double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockDisplayMaximum);
            }
        }

        public double Minimum
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockDisplayMinimum);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, which the constructor leaves unset.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Only stores Core and Parent. This class has no child groups or sub-objects to build.
        /// </summary>
        internal CalteTroMeasurementBlockDisplay(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ICalteTroMeasurementBlockDisplay Create(IRepCapValue parent, Core core)
        {
            return new CalteTroMeasurementBlockDisplay(parent, core);
        }
    }
}
