using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;



namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavSatelliteConfigurationSatellite : IEvteTixSatNavSatelliteConfigurationSatellite
    {
        /// <summary>
        /// Set by whoever builds the repeated-capability tree; the constructor only takes the
        /// parent and the core.
        /// </summary>
        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                // The instance is identified by its repeated-capability key, so Name and RCKey
                // always agree.
                return this.RCKey;
            }
        }

        /// <summary>
        /// RCName and RCKey are left unset here; they must be assigned before any attribute call,
        /// since Core resolves this instance's path through them.
        /// </summary>
        internal EvteTixSatNavSatelliteConfigurationSatellite(IRCValue parent,Core core)
        {
            this.Core = core;
            this.Parent = parent;
            
        }
        /// <summary>
        /// Factory used in place of the internal constructor, so callers get only the interface
        /// type.
        /// </summary>
        internal static IEvteTixSatNavSatelliteConfigurationSatellite Create(IRCValue parent,Core core)
        {
            return new EvteTixSatNavSatelliteConfigurationSatellite(parent,core);
        }

		///<summary>Specifies whether the user-generated satellite (model) is enabled or disabled.For the repeated capability SAT:SET:SAT that represents a user-generated satellite (model) the value is:- True - if the satellite (model) is to be enabled..- False - if the satellite (model) is to be disabled.Signal transmission including localization information depends on the maximum number of satellites. It is not possible to enable more than the maximum number of satellites. For more details see GPS "Satellite configuration".</summary>
        public bool Enabled
        {
            get
            {
                bool value;
                // Every accessor hands this instance to Core together with a numeric attribute ID;
                // the ID alone does not pick the satellite.
                this.Core.GetAttribute(this,1498633L,out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this,1498633L,value);
            }
        }

		///<summary>Selects the standard of the satellite.For the repeated capability SAT:SET:SAT that represents standard ISCGPS the value is:SatNavSatelliteStandard.IsCgps</summary>
        public SatNavSatelliteStandard Standard
        {
            get
            {
                int value;
                this.Core.GetAttribute(this,1498634L,out value);
                // The instrument stores the enum as an int; an int without a matching member still
                // casts without an error.
                return (SatNavSatelliteStandard)value;;
            }
            set
            {
                // Enums are passed to Core as their underlying int, so member values must match
                // the instrument's codes.
                this.Core.SetAttribute(this,1498634L,(int)value);
            }
        }

		///<summary>Selects the used signals for a satellite.Although the SMBV has hardware for more satellites, you can only use GPS signals (L1: C/A and P-code, L2: AUX) and GLONASS signals (G1: C/A and P-code, G2: ST).Refer to GPS "Configuration tips", and GLONASS "Configuration tips" of the satellite for detailed information about this feature.For the repeated capability SAT:SET:SAT that represents GLONASS satellite the value isSatNavSatelliteSignal.CAandP.</summary>
        public SatNavSatelliteSignal Signal
        {
            get
            {
                int value;
                this.Core.GetAttribute(this,1498635L,out value);
                return (SatNavSatelliteSignal)value;;
            }
            set
            {
                this.Core.SetAttribute(this,1498635L,(int)value);
            }
        }

		///<summary>Selects the satellite to be configured at satellite configuration.</summary>
        public int SpaceVehicleID
        {
            get
            {
                int value;
                this.Core.GetAttribute(this,1498636L,out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this,1498636L,value);
            }
        }

		///<summary>Sets the level of the GPS or the user-generated satellite (model), respectively.When using IS-GPS, we recommend making the user-generated model levels unequal to the GPS model levels. Otherwise the effects cannot be distinguished.Signal transmission including localization information depends on the power of the satellites. The sum of all satellite power changes depending on the number of the satellites. For more details see GPS &quot;Satellite configuration&quot;.For the repeated capability SAT:SET:SAT:DEFine that represents GPS satellite the value is:GPS satellite level For the repeated capability SAT:SET:SAT that represents user generated sattelite (model) the value is:void(default value)</summary>
        public double Power
        {
            get
            {
                double value;
                this.Core.GetAttribute(this,1498637L,out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this,1498637L,value);
            }
        }

		///<summary>(Available for GPS, GLONASS, and Galileo) Queries the chip rate for the selected satellite, standard, and signal. This query is available for both IQ and RF modulator because they use the same sampling rate.</summary>
        public double ChipRate
        {
            // Read-only: there is no setter, and the value is derived by the instrument.
            get
            {
                double value;
                this.Core.GetAttribute(this,1498638L,out value);
                return value;
            }
        }

		///<summary>Specifies the satellite navigation modulation mode.</summary>
        public SatNavSatelliteModulation Modulation
        {
            get
            {
                int value;
                this.Core.GetAttribute(this,1498639L,out value);
                return (SatNavSatelliteModulation)value;;
            }
            set
            {
                this.Core.SetAttribute(this,1498639L,(int)value);
            }
        }

		///<summary>Provides insight into the power  configuration of the selected satellite  configuration for signals chosen in GPS  subsystem.</summary>
        public int MixedSignalsPowerReference
        {
            get
            {
                int value;
                // Its ID lies outside the run 1498633 to 1498647 used by the other members of this
                // class.
                this.Core.GetAttribute(this,1500051L,out value);
                return value;
            }
        }

		///<summary>(Available for GPS, GLONASS, and Galileo) Queries the duration of one period of the channel encoded signal. The signal is repeating periodically. This query is available for both IQ and RF modulator because they use the same sampling rate.</summary>
        public Ivi.Driver.PrecisionTimeSpan Duration
        {
            get
            {
                // Read as object and then cast; an unexpected type returned by Core throws
                // InvalidCastException here.
                object value;
                this.Core.GetAttribute(this,1498640L,out value);
                return (Ivi.Driver.PrecisionTimeSpan)value;;
            }
        }

		///<summary>Adjusted channel correction during expert trajectory calculation.For the repeated capability SAT:SET:SAT:DEFine that represents: GPS satellite, the value is: Value defined in IS-GPS for Pseudorange For the repeated capability SAT:SET:SAT:DEFine that represents: BeiDou satellite, the value is:The unit of the input and output value are 0.1mFor the repeated capability SAT:SET:SAT that represents user generated sattelite (model), the value is: void (default value)</summary>
        public double Pseudorange
        {
            get
            {
                double value;
                this.Core.GetAttribute(this,1498641L,out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this,1498641L,value);
            }
        }

		///<summary>Adjusted channel correction rate to be valid during 15 minutes for expert trajectory calculation.For the repeated capability SAT:SET:SAT:DEFine that represents: GPS satellite, the value is: Value defined in IS-GPS for pseudorange bias For the repeated capability SAT:SET:SAT that represents user generated sattelite (model), the value is: void (default value)</summary>
        public double PseudorangeBias
        {
            get
            {
                double value;
                this.Core.GetAttribute(this,1498642L,out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this,1498642L,value);
            }
        }

		///<summary>Retrieves the code phase timing corresponding to a pseudo range combination of all activated satellites in expert trajectory mode.For the repeated capability SAT:SET:SAT that represents user generated sattelite (model), the value is: void (default value)</summary>
        public double TimeShift
        {
            get
            {
                double value;
                this.Core.GetAttribute(this,1498643L,out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this,1498643L,value);
            }
        }

		///<summary>Retrieves the offset of the carrier frequency from the value defined by the expert trajectory.For the repeated capability SAT:SET:SAT that represents user generated sattelite (model), the value is: void (default value)</summary>
        public double DopplerShift
        {
            get
            {
                double value;
                this.Core.GetAttribute(this,1498644L,out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this,1498644L,value);
            }
        }

		///<summary>Retrieves the phase offset of the carrier for the fastest satellite.For the repeated capability SAT:SET:SAT that represents user generated sattelite (model), the value is: void (default value)</summary>
        public double CarrierPhase
        {
            get
            {
                double value;
                this.Core.GetAttribute(this,1498645L,out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this,1498645L,value);
            }
        }

		///<summary>Queries the actual satellite frequency.</summary>
        public double Frequency
        {
            get
            {
                double value;
                this.Core.GetAttribute(this,1498646L,out value);
                return value;
            }
        }

		///<summary>Query the actual chip rate. (Available for GPS, GLONASS, and Galileo). This query is available for both IQ and RF modulator because they use the same sampling rate.</summary>
        public double StartChipRate
        {
            get
            {
                double value;
                this.Core.GetAttribute(this,1498647L,out value);
                return value;
            }
        }



    }
}
