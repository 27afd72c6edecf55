/*
 * Exposes the limit and margin settings of one histogram measurement-type instance as properties,
 * each a pass-through to Core's typed get or set call with this object and a fixed attribute id.
 * Instances are made on demand by the HistogramMeasurementType group of
 * TaldaRiaMeasurementsHistograms, so each one has that histogram object as its Parent.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable (EditorBrowsableState.Never)]
    public partial class TaldaRiaMeasurementsHistogramMeasurementType : ITaldaRiaMeasurementsHistogramMeasurementType
    {
        /// <summary>
        /// Getter and setter share id 1146; this class uses 1146 to 1150, which follow directly
        /// after the 1127 to 1145 block of the histogram class.
        /// </summary>
        public LimitCheck LimitCheck
        {
            get { return Core.GetAttributeEnum<LimitCheck>(this, 1146); }
            set { Core.SetAttributeEnum<LimitCheck>(this, 1146, value); }
        }

        public double LowerLimit
        {
            get { return Core.GetAttributeDouble(this, 1147); }
            set { Core.SetAttributeDouble(this, 1147, value); }
        }

        public double UpperLimit
        {
            get { return Core.GetAttributeDouble(this, 1148); }
            set { Core.SetAttributeDouble(this, 1148, value); }
        }

        public double LowerMargin
        {
            get { return Core.GetAttributeDouble(this, 1149); }
            set { Core.SetAttributeDouble(this, 1149, value); }
        }

        public double UpperMargin
        {
            get { return Core.GetAttributeDouble(this, 1150); }
            set { Core.SetAttributeDouble(this, 1150, value); }
        }

    }
}
