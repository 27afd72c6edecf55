/*
 * Holds spectrum-measurement settings as properties that forward to Core with attribute ids 1151
 * to 1157, and gives access to a result-labels object built on first use.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable (EditorBrowsableState.Never)]
    public partial class TaldaRiaMeasurementsSpectrum : ITaldaRiaMeasurementsSpectrum
    {
        /// <summary>
        /// Backing field for ResultLabels; stays null until the property is first read.
        /// </summary>
        ITaldaRiaMeasurementsSpectrumResultLabels _taldaRiaMeasurementsSpectrumResultLabels;
        public ITaldaRiaMeasurementsSpectrumResultLabels ResultLabels
        {
            // The first read builds the labels object with this spectrum as parent and the shared
            // Core, and later reads return that same instance; its commands use Parent.Parent, so
            // this spectrum's own Parent, set in its constructor, supplies the measurement number.
            get { return _taldaRiaMeasurementsSpectrumResultLabels ?? (_taldaRiaMeasurementsSpectrumResultLabels = new TaldaRiaMeasurementsSpectrumResultLabels(this, Core)); }
        }

        public SpectrumMeasurementType MainMeasurement
        {
            get { return Core.GetAttributeEnum<SpectrumMeasurementType>(this, 1151); }
            set { Core.SetAttributeEnum<SpectrumMeasurementType>(this, 1151, value); }
        }

        public double ChannelPowerBandwidth
        {
            get { return Core.GetAttributeDouble(this, 1152); }
            set { Core.SetAttributeDouble(this, 1152, value); }
        }

        public double OccupiedBandwidth
        {
            get { return Core.GetAttributeDouble(this, 1153); }
            set { Core.SetAttributeDouble(this, 1153, value); }
        }

        public double ChannelPowerCenterFrequency
        {
            get { return Core.GetAttributeDouble(this, 1154); }
            set { Core.SetAttributeDouble(this, 1154, value); }
        }

        /// <summary>
        /// NdBDown and PeakExcursion are read and written as integers, unlike the other numeric
        /// settings in this class, which are doubles.
        /// </summary>
        public int NdBDown
        {
            get { return Core.GetAttributeInt(this, 1155); }
            set { Core.SetAttributeInt(this, 1155, value); }
        }

        public int PeakExcursion
        {
            get { return Core.GetAttributeInt(this, 1156); }
            set { Core.SetAttributeInt(this, 1156, value); }
        }

        public double AbsoluteThreshold
        {
            get { return Core.GetAttributeDouble(this, 1157); }
            set { Core.SetAttributeDouble(this, 1157, value); }
        }

    }
}
