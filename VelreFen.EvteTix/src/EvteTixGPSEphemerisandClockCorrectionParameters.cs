using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Represents the GPS Ephemeris and Clock Correction Parameters
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGPSEphemerisandClockCorrectionParameters : IEvteTixGPSEphemerisandClockCorrectionParameters, IRCValue
    {
        /// <summary>
        /// Returns the <see cref="IVINET.Internal.Core"/> object that stores the class's state.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Sets the data field CODE ON L2 to be transmitted as part of subframe 1.Valid range: 0, 1
        /// </summary>
        public GPSNMESCodeOnL2 CodeOnL2
        {
            get
            {
                // Values are exchanged as raw attributes; the valid ranges in these comments are
                // not checked in this class.
                int value;
                Core.GetAttribute(this, 1497515, out value);
                // The enum cast is unchecked, so a number from the core outside the defined
                // members is still returned.
                return (GPSNMESCodeOnL2) value;
            }
            set { Core.SetAttribute(this, 1497515, (int) value); }
        }
        /// <summary>
        /// Sets the data field P DATA FLAG to be transmitted as part of subframe 1.Valid range: 0, 1
        /// </summary>
        public bool L2PDataFlag
        {
            get
            {
                bool value;
                // The flag is carried as a bool even though the documented range is 0 or 1.
                Core.GetAttribute(this, 1497516, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497516, value); }
        }
        /// <summary>
        /// Sets the data field FIT INTERVAL FLAG to be transmitted as part of subframe 2.Valid range: 0, 1
        /// </summary>
        public bool FitIntervalFlag
        {
            get
            {
                bool value;
                Core.GetAttribute(this, 1497517, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497517, value); }
        }
        /// <summary>
        /// Sets the data field Sv ACCURACY to be transmitted as part of subframe 1. The value must be provided as the index of the table with the corresponding URAO/URA/URA1 values . The index range is 0 to 15.
        /// 
        /// </summary>
        public int SVAccuracy
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497518, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497518, value); }
        }
        /// <summary>
        /// Sets the data field Sv HEALTH to be transmitted as part of subframe 1.Valid range: 0-63
        /// </summary>
        public int SVHealth
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497519, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497519, value); }
        }
        /// <summary>
        /// Sets the data field IODC to be transmitted as part of subframe 1 and IODE to be transmitted as part of subframes 2 and 3.Valid range: 0-1023
        /// </summary>
        public int IODC
        {
            get
            {
                // The text above names IODE as well, but IODE has its own attribute, so setting
                // IODC does not change IODE here.
                int value;
                Core.GetAttribute(this, 1497520, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497520, value); }
        }

        public int IODE
        {
            get
            {
                // The attribute identifier follows IODC's by one; the two fields are held
                // separately and nothing here keeps them equal.
                int value;
                Core.GetAttribute(this, 1497521, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497521, value); }
        }
        /// <summary>
        /// Sets the data field T GD to be transmitted as part of subframe 1.Valid range: -2.3499998133189118E-8 to +2.3499998133189118E-8 s
        /// </summary>
        public double TGD
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497522, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497522, value); }
        }
        /// <summary>
        /// Sets data field T overbar(oc) to be transmitted as part of subframe 1.Valid range: 0 to 604784 s
        /// </summary>
        public int tOC
        {
            get
            {
                // Held as an integer number of seconds; the documented maximum of 604784 s is just
                // under one week of 604800 s.
                int value;
                Core.GetAttribute(this, 1497523, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497523, value); }
        }
        /// <summary>
        /// Sets the data field a f2 to be transmitted as part of subframe 1.Valid range: -1.5661435332379436E-25 to 1.5518229862874879E-25 s/s^2
        /// </summary>
        public double af2
        {
            get
            {
                // The clock terms are doubles sent unchanged; any quantisation to the transmitted
                // field happens outside this class.
                double value;
                Core.GetAttribute(this, 1497524, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497524, value); }
        }
        /// <summary>
        /// Sets the data field a f1 to be transmitted as part of subframe 1.Valid range: -1.535055041368956E-13 to 1.5212925201612322E-13 s/s
        /// </summary>
        public double af1
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497525, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497525, value); }
        }
        /// <summary>
        /// Sets the data field a f0 to be transmitted as part of subframe 1.Valid range: -3.8155434659792483E-10 to 3.8127750907838438E-10 s
        /// </summary>
        public double af0
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497526, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497526, value); }
        }
        /// <summary>
        /// Sets the data field M 0 to be transmitted as part of subframe 2. Valid range: -1.5707963253837683 to +1.5707963254899087 semi-circles
        /// </summary>
        public double M0
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497527, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497527, value); }
        }
        /// <summary>
        /// Sets the data field Deltan to be transmitted as part of subframe 2.Valid range: -3.6471588437027107E-9 to 3.6437249281321659E-9 semi-circles/s
        /// </summary>
        public double DeltaN
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497528, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497528, value); }
        }
        /// <summary>
        /// Sets the data field e to be transmitted as part of subframe 2.Valid range: 0 to 0.029999999795109034
        /// </summary>
        public double e
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497529, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497529, value); }
        }
        /// <summary>
        /// Sets the data field root over barA to be transmitted as part of subframe 2.Valid range: -8.1120180096502975E-10 to 8.106139534243581E-10 m^1/2
        /// </summary>
        public double SQRTA
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497530, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497530, value); }
        }
        /// <summary>
        /// Sets the data field oment overbar0 to be transmitted as part of subframe 3.Valid range: -1.5707963273866158 to +1.5707963253837683 semi-circles
        /// </summary>
        public double OMEGA0
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497531, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497531, value); }
        }
        /// <summary>
        /// Sets the data field i 0 to be transmitted as part of subframe 3.Valid range: -1.5707963273866158 to +1.5707963253837683 semi-circles
        /// </summary>
        public double i0
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497532, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497532, value); }
        }
        /// <summary>
        /// Sets the data field omegaoverbar to be transmitted as part of subframe 3.Valid range: -1.5707963273866158 to +1.5707963253837683 semi-circles
        /// </summary>
        public double omega
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497533, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497533, value); }
        }
        /// <summary>
        /// Sets the data field Gomega0overbarragc to be transmitted as part of subframe 3.Valid range: -2.7776686593093317E-43 to 2.7712255622449422E-43 semi-circles/s
        /// </summary>
        public double OMEGADOT
        {
            get
            {
                // The documented bounds are very small, and the value is passed as a double
                // without scaling.
                double value;
                Core.GetAttribute(this, 1497534, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497534, value); }
        }
        /// <summary>
        /// Sets the data field G i0dot to be transmitted as part of subframe 3.Valid range: -3.6471588437027107E-9 to 3.6437249281321659E-9 semi-circles/s
        /// </summary>
        public double IDOT
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497535, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497535, value); }
        }
        /// <summary>
        /// Sets the data field C urcversignal to be transmitted as part of subframe 2.
        /// </summary>
        public double Cuc
        {
            // The harmonic correction terms are read and written as independent attributes; no
            // relation between them is enforced.
            get
            {
                double value;
                Core.GetAttribute(this, 1497536, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497536, value); }
        }
        /// <summary>
        /// Sets the data field C urcversignal to be transmitted as part of subframe 2.
        /// </summary>
        public double Cus
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497537, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497537, value); }
        }
        /// <summary>
        /// Sets the data field C rccrsignal to be transmitted as part of subframe 3.
        /// </summary>
        public double Crc
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497538, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497538, value); }
        }
        /// <summary>
        /// Sets the data field C rccrsignal to be transmitted as part of subframe 2.Valid range: -7.6529937982559204 to 7.649560491094204 m
        /// </summary>
        public double Crs
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497539, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497539, value); }
        }
        /// <summary>
        /// Sets the data field C icrcsignal to be transmitted as part of subframe 3.Valid range: -7.6529937982559204 to 7.649560491094204 m
        /// </summary>
        public double Cic
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497540, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497540, value); }
        }
        /// <summary>
        /// Sets the data field C icrcsignal to be transmitted as part of subframe 3.Valid range: -7.6529937982559204 to 7.649560491094204 m
        /// </summary>
        public double Cis
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1497541, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1497541, value); }
        }

        /// <summary>
        /// Returns the repeated capability list
        /// </summary>
        public RC<IEvteTixGPSEphemerisandClockCorrectionParametersReserved> GPSEphemerisandClockCorrectionParametersReserved { get; private set; }

        /// <summary>
        /// A reference to this class's parent
        /// </summary>
        public IRCValue Parent { get; set; }

        /// <summary>
        /// The name of the repeated capability set this value is a part of
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// The name of the repeated capability identifier, set by the parent
        /// </summary>
        public string RCKey { get; set; }

        /// <summary>
        /// The identifier used to specify this repeated capability instance when configuring the instrument.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        /// <summary>
        /// Creates an instance of the EvteTixGPSEphemerisandClockCorrectionParameters class.
        /// </summary>
        internal EvteTixGPSEphemerisandClockCorrectionParameters(IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            Parent = parent;
            // The reserved field list is created with this object as parent and the same core, so
            // its entries reach the instrument through this instance.
            GPSEphemerisandClockCorrectionParametersReserved = new RC<IEvteTixGPSEphemerisandClockCorrectionParametersReserved>("GPSReserved", this, EvteTixGPSEphemerisandClockCorrectionParametersReserved.Create, core);
        }

        /// <summary>
        /// This factory is the delegate form the parent list uses to create this parameter set.
        /// </summary>
        internal static IEvteTixGPSEphemerisandClockCorrectionParameters Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGPSEphemerisandClockCorrectionParameters(parent, core);
        }
    }

    /// <summary>
    /// Represents a single instance of type EvteTixGPSEphemerisandClockCorrectionParameters.
    /// </summary>
    public partial interface IEvteTixGPSEphemerisandClockCorrectionParameters
    {
        /// <summary>
        /// Sets the data field CODE ON L2 to be transmitted as part of subframe 1.Valid range: 0, 1
        /// </summary>
        GPSNMESCodeOnL2 CodeOnL2 { get; set; }
        /// <summary>
        /// Sets the data field P DATA FLAG to be transmitted as part of subframe 1.Valid range: 0, 1
        /// </summary>
        bool L2PDataFlag { get; set; }
        /// <summary>
        /// Sets the data field FIT INTERVAL FLAG to be transmitted as part of subframe 2.Valid range: 0, 1
        /// </summary>
        bool FitIntervalFlag { get; set; }
        /// <summary>
        /// Sets the data field Sv ACCURACY to be transmitted as part of subframe 1. The value must be provided as the index of the table with the corresponding URAO/URA/URA1 values . The index range is 0 to 15.
        /// 
        /// </summary>
        int SVAccuracy { get; set; }
        /// <summary>
        /// Sets the data field Sv HEALTH to be transmitted as part of subframe 1.Valid range: 0-63
        /// </summary>
        int SVHealth { get; set; }
        /// <summary>
        /// Sets the data field IODC to be transmitted as part of subframe 1 and IODE to be transmitted as part of subframes 2 and 3.Valid range: 0-1023
        /// </summary>
        int IODC { get; set; }
        /// <summary>
        /// IODE is a separate attribute from IODC; keeping the two equal is up to the caller.
        /// </summary>
        int IODE { get; set; }
        /// <summary>
        /// Sets the data field T GD to be transmitted as part of subframe 1.Valid range: -2.3499998133189118E-8 to +2.3499998133189118E-8 s
        /// </summary>
        double TGD { get; set; }
        /// <summary>
        /// Sets data field T overbar(oc) to be transmitted as part of subframe 1.Valid range: 0 to 604784 s
        /// </summary>
        int tOC { get; set; }
        /// <summary>
        /// Sets the data field a f2 to be transmitted as part of subframe 1.Valid range: -1.5661435332379436E-25 to 1.5518229862874879E-25 s/s^2
        /// </summary>
        double af2 { get; set; }
        /// <summary>
        /// Sets the data field a f1 to be transmitted as part of subframe 1.Valid range: -1.535055041368956E-13 to 1.5212925201612322E-13 s/s
        /// </summary>
        double af1 { get; set; }
        /// <summary>
        /// Sets the data field a f0 to be transmitted as part of subframe 1.Valid range: -3.8155434659792483E-10 to 3.8127750907838438E-10 s
        /// </summary>
        double af0 { get; set; }
        /// <summary>
        /// Sets the data field M 0 to be transmitted as part of subframe 2. Valid range: -1.5707963253837683 to +1.5707963254899087 semi-circles
        /// </summary>
        double M0 { get; set; }
        /// <summary>
        /// Sets the data field Deltan to be transmitted as part of subframe 2.Valid range: -3.6471588437027107E-9 to 3.6437249281321659E-9 semi-circles/s
        /// </summary>
        double DeltaN { get; set; }
        /// <summary>
        /// Sets the data field e to be transmitted as part of subframe 2.Valid range: 0 to 0.029999999795109034
        /// </summary>
        double e { get; set; }
        /// <summary>
        /// Sets the data field root over barA to be transmitted as part of subframe 2.Valid range: -8.1120180096502975E-10 to 8.106139534243581E-10 m^1/2
        /// </summary>
        double SQRTA { get; set; }
        /// <summary>
        /// Sets the data field oment overbar0 to be transmitted as part of subframe 3.Valid range: -1.5707963273866158 to +1.5707963253837683 semi-circles
        /// </summary>
        double OMEGA0 { get; set; }
        /// <summary>
        /// Sets the data field i 0 to be transmitted as part of subframe 3.Valid range: -1.5707963273866158 to +1.5707963253837683 semi-circles
        /// </summary>
        double i0 { get; set; }
        /// <summary>
        /// Sets the data field omegaoverbar to be transmitted as part of subframe 3.Valid range: -1.5707963273866158 to +1.5707963253837683 semi-circles
        /// </summary>
        double omega { get; set; }
        /// <summary>
        /// Sets the data field Gomega0overbarragc to be transmitted as part of subframe 3.Valid range: -2.7776686593093317E-43 to 2.7712255622449422E-43 semi-circles/s
        /// </summary>
        double OMEGADOT { get; set; }
        /// <summary>
        /// Sets the data field G i0dot to be transmitted as part of subframe 3.Valid range: -3.6471588437027107E-9 to 3.6437249281321659E-9 semi-circles/s
        /// </summary>
        double IDOT { get; set; }
        /// <summary>
        /// Sets the data field C urcversignal to be transmitted as part of subframe 2.
        /// </summary>
        double Cuc { get; set; }
        /// <summary>
        /// Sets the data field C urcversignal to be transmitted as part of subframe 2.
        /// </summary>
        double Cus { get; set; }
        /// <summary>
        /// Sets the data field C rccrsignal to be transmitted as part of subframe 3.
        /// </summary>
        double Crc { get; set; }
        /// <summary>
        /// Sets the data field C rccrsignal to be transmitted as part of subframe 2.Valid range: -7.6529937982559204 to 7.649560491094204 m
        /// </summary>
        double Crs { get; set; }
        /// <summary>
        /// Sets the data field C icrcsignal to be transmitted as part of subframe 3.Valid range: -7.6529937982559204 to 7.649560491094204 m
        /// </summary>
        double Cic { get; set; }
        /// <summary>
        /// Sets the data field C icrcsignal to be transmitted as part of subframe 3.Valid range: -7.6529937982559204 to 7.649560491094204 m
        /// </summary>
        double Cis { get; set; }

        /// <summary>
        /// Returns the list of available repeated capabilities
        ///
        /// </summary>
        RC<IEvteTixGPSEphemerisandClockCorrectionParametersReserved> GPSEphemerisandClockCorrectionParametersReserved { get; }
    }
}
