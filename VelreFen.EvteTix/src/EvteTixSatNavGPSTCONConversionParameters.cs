using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

// ReSharper disable once CheckNamespace

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability identifier is path
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGPSTCONConversionParameters : IEvteTixSatNavGPSTCONConversionParameters, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the zero crossing with respect to the GPS time scale. This legacy navigation message conversion parameter is
        /// defined in ICD GPS 200 in order to convert a UTC time information to a GPS time information. The time is given with respect
        /// to the GPS time scale in units of microseconds.
        /// </summary>
        public int A0GPS
        {
            // A0 for GPS is an int in microseconds, while the A1 drift terms are doubles, so
            // fractional microseconds cannot be set here.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA0GpsLnav); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA0GpsLnav, value); }
        }

        /// <summary>
        /// Defines the zero crossing with respect to the GALILEO time scale. This navigation message conversion parameter is defined
        /// in ICD GPS 200 in order to convert a UTC time information to a GALILEO time information. The time is given with respect
        /// to the GALILEO time scale in units of microseconds.
        /// </summary>
        public int A0GALILEO
        {
            // Galileo A0 is also an int in microseconds.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA0GpsGal); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA0GpsGal, value); }
        }

        /// <summary>
        /// Defines the time drift rate of UTC with respect to the GLONASS (GLO nav/legacy navigation)
        /// time scale. This navigation message conversion parameter is defined in ICD GPS 200 in order to
        /// convert a UTC time information to a GLONASS time information. The time is given with
        /// respect to the GLONASS time scale in units of microseconds.
        /// </summary>
        public int A0GLONASS
        {
            // GLONASS A0 is an int, even though its summary calls it a drift rate.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA0GpsGlo); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA0GpsGlo, value); }
        }

        /// <summary>
        /// Define the time drift rate of UTC with respect to the GPS time scale (LNAV/legacy navigation).
        ///  This navigation message conversion parameter is defined in ICD GPS 200 in order to
        ///  convert a UTC time information to a GPS time information.
        /// </summary>
        public double A1GPS
        {
            // The drift rate is a double; it pairs with A0GPS, TotGPS and WNotGPS as one GPS
            // parameter set.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA1GpsLnav); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA1GpsLnav, value); }
        }

        /// <summary>
        /// Define the time drift rate of UTC with respect to the GALILEO time scale.  This navigation
        /// message conversion parameter is defined in ICD GPS 200 in order to convert a UTC time
        /// information to a GALILEO time information.
        /// </summary>
        public double A1GALILEO
        {
            // Galileo drift rate, paired with A0GALILEO.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA1GpsGal); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA1GpsGal, value); }
        }

        /// <summary>
        /// Define the time drift rate of UTC with respect to the GLONASS time scale. This navigation
        /// message conversion parameter is defined in ICD GPS 200 in order to convert a UTC time
        /// information to a GLONASS time information.
        /// </summary>
        public double A1GLONASS
        {
            // GLONASS drift rate, paired with A0GLONASS.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA1GpsGlo); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA1GpsGlo, value); }
        }

        /// <summary>
        /// Define the reference time of week for the GPS time scale (LNAV/legacy
        /// navigation). This navigation message conversion parameter is defined in ICD GPS 200 in order to convert a UTC
        /// time information to a GPS time information.
        /// </summary>
        public int TotGPS
        {
            // Reference time of week as an int; it anchors the A0 and A1 terms for the GPS set.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconTotGpsLnav); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconTotGpsLnav, value); }
        }

        /// <summary>
        /// Define the reference time of week for the GALILEO time scale.
        /// </summary>
        public int TotGALILEO
        {
            // Galileo reference time of week.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconTotGpsGal); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconTotGpsGal, value); }
        }

        /// <summary>
        /// Define the reference time of week for the GLONASS time scale. This navigation
        /// message conversion parameter is defined in ICD GPS 200 in order to convert a UTC time information
        /// to a GLONASS time information.
        /// </summary>
        public int TotGLONASS
        {
            // GLONASS reference time of week.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconTotGpsGlo); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconTotGpsGlo, value); }
        }

        /// <summary>
        /// Set the reference week number of the GPS calendar with respect to the GPS time scale (LNAV/
        /// legacy navigation). This navigation message conversion parameter is defined in ICD GPS 200 in
        /// order to convert a UTC time information to a GPS time information.
        /// </summary>
        public int WNotGPS
        {
            // Reference week number that pairs with TotGPS to fix the reference epoch.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconWNotGps); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconWNotGps, value); }
        }

        /// <summary>
        /// Set the reference week number of the GPS calendar with respect to the GALILEO time scale.
        /// </summary>
        public int WNotGALILEO
        {
            // Galileo reference week number.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconWNotGalileo); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconWNotGalileo, value); }
        }

        /// <summary>
        /// Defines the reference week number of the GPS calendar with respect to the GLONASS time
        /// scale. This navigation message conversion parameter is defined in ICD GPS 200 in order to convert a UTC time
        /// information to a GLONASS time information.
        /// </summary>
        public int WNotGLONASS
        {
            // GLONASS reference week number.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconWNotGlonass); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconWNotGlonass, value); }
        }

        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Repeated capability parent
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets a driver core instance.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability in the session
        /// </summary>
        [Description("Name of the repeated capability in the session")]
        public string Name
        {
            get { return RepCapKey; }
        }
        #region constructor

        internal EvteTixSatNavGPSTCONConversionParameters(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        internal static IEvteTixSatNavGPSTCONConversionParameters Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGPSTCONConversionParameters(parent, core);
        }
    }
}
