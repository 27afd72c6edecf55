/*
 * Maps the settings of one optical-measurement instance onto Core attribute ids 1175 to 1182, each
 * property calling Core's typed getter or setter with this object and its id. The object holds no
 * setting itself; only its rep-cap identity and Core reference come from the other part of the
 * class.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable (EditorBrowsableState.Never)]
    public partial class TaldaRiaMeasurementsOpticalMeasurements : ITaldaRiaMeasurementsOpticalMeasurements
    {
        public OpticalMeasurementUnit Unit
        {
            get { return Core.GetAttributeEnum<OpticalMeasurementUnit>(this, 1175); }
            set { Core.SetAttributeEnum<OpticalMeasurementUnit>(this, 1175, value); }
        }

        /// <summary>
        /// ModulationAmplitudeStart and ModulationAmplitudeStop are independent doubles; nothing
        /// here keeps start below stop.
        /// </summary>
        public double ModulationAmplitudeStart
        {
            get { return Core.GetAttributeDouble(this, 1176); }
            set { Core.SetAttributeDouble(this, 1176, value); }
        }

        public double ModulationAmplitudeStop
        {
            get { return Core.GetAttributeDouble(this, 1177); }
            set { Core.SetAttributeDouble(this, 1177, value); }
        }

        public OpticalMeasurementValidRange ValidRange
        {
            get { return Core.GetAttributeEnum<OpticalMeasurementValidRange>(this, 1178); }
            set { Core.SetAttributeEnum<OpticalMeasurementValidRange>(this, 1178, value); }
        }

        /// <summary>
        /// The limit and margin block mirrors the one in the histogram and spectrum
        /// measurement-type classes but with its own ids 1179 to 1182, so the same property names
        /// there address different attributes.
        /// </summary>
        public double LowerLimit
        {
            get { return Core.GetAttributeDouble(this, 1179); }
            set { Core.SetAttributeDouble(this, 1179, value); }
        }

        public double UpperLimit
        {
            get { return Core.GetAttributeDouble(this, 1180); }
            set { Core.SetAttributeDouble(this, 1180, value); }
        }

        public double LowerMargin
        {
            get { return Core.GetAttributeDouble(this, 1181); }
            set { Core.SetAttributeDouble(this, 1181, value); }
        }

        public double UpperMargin
        {
            get { return Core.GetAttributeDouble(this, 1182); }
            set { Core.SetAttributeDouble(this, 1182, value); }
        }

    }
}
