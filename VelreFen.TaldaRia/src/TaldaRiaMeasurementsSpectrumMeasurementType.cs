/*
 * Holds limit, margin and result settings of one spectrum measurement type, made on demand by the
 * SpectrumMeasurementType group of TaldaRiaMeasurementsSpectrum with that spectrum as Parent. Each
 * property calls Core's typed get or set with this object and an id from 1158 to 1164.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable (EditorBrowsableState.Never)]
    public partial class TaldaRiaMeasurementsSpectrumMeasurementType : ITaldaRiaMeasurementsSpectrumMeasurementType
    {
        /// <summary>
        /// Same property names as the histogram measurement type, but ids 1158 to 1162 instead of
        /// 1146 to 1150, so the two classes address distinct attributes.
        /// </summary>
        public LimitCheck LimitCheck
        {
            get { return Core.GetAttributeEnum<LimitCheck>(this, 1158); }
            set { Core.SetAttributeEnum<LimitCheck>(this, 1158, value); }
        }

        public double LowerLimit
        {
            get { return Core.GetAttributeDouble(this, 1159); }
            set { Core.SetAttributeDouble(this, 1159, value); }
        }

        public double UpperLimit
        {
            get { return Core.GetAttributeDouble(this, 1160); }
            set { Core.SetAttributeDouble(this, 1160, value); }
        }

        public double LowerMargin
        {
            get { return Core.GetAttributeDouble(this, 1161); }
            set { Core.SetAttributeDouble(this, 1161, value); }
        }

        public double UpperMargin
        {
            get { return Core.GetAttributeDouble(this, 1162); }
            set { Core.SetAttributeDouble(this, 1162, value); }
        }

        public double MaxNumberOfResults
        {
            get { return Core.GetAttributeDouble(this, 1163); }
            set { Core.SetAttributeDouble(this, 1163, value); }
        }

        /// <summary>
        /// ResultMode is an attribute at 1164; the result-label settings are instead sent as
        /// MEAS:RES commands by TaldaRiaMeasurementsSpectrumResultLabels.
        /// </summary>
        public SpectrumResultMode ResultMode
        {
            get { return Core.GetAttributeEnum<SpectrumResultMode>(this, 1164); }
            set { Core.SetAttributeEnum<SpectrumResultMode>(this, 1164, value); }
        }

    }
}
