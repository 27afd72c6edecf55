/*
 * Holds the settings node for this measurement: most members are paired getters and setters that
 * read and write one attribute id each through the shared Core, passing this node along. The alarm
 * thresholds hang below it as a child built on first use with this node as parent and the same
 * Core, so both talk to one Core. Equalizer coefficients can only be read, and AutoLevel fires a
 * valueless attribute event instead of writing a setting.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30Configuration : IBeldeToEuroDOCSIS30Configuration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for the lazily built thresholds child; null until AlarmThresholds is first
        /// read.
        /// </summary>
        private IBeldeToEuroDOCSIS30ConfigurationAlarmThresholds alarmThresholds;

        internal BeldeToEuroDOCSIS30Configuration(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary />
        public IBeldeToEuroDOCSIS30ConfigurationAlarmThresholds AlarmThresholds
        {
            get
            {
                // The first read builds the child and stores it; later reads return that same
                // instance, so a RepCapName or RepCapKey set on it is kept.
                return this.alarmThresholds ?? (this.alarmThresholds = new BeldeToEuroDOCSIS30ConfigurationAlarmThresholds(this, this.Core));
            }
        }

        /// <summary />
        public double Frequency
        {
            get { return this.Core.GetAttributeDouble(this, 59L); }
            // Getter and setter share one id, so a get asks Core for the attribute that a set
            // wrote; the same pairing holds for each read-write property below.
            set { this.Core.SetAttributeDouble(this, 59L, value); }
        }

        /// <summary />
        public ED30Modulation Constellation
        {
            get { return this.Core.GetAttributeEnum<ED30Modulation>(this, 60L); }
            set { this.Core.SetAttributeEnum<ED30Modulation>(this, 60L, value); }
        }

        /// <summary />
        public bool SpectralInversionEnabled
        {
            get { return this.Core.GetAttributeBoolean(this, 61L); }
            set { this.Core.SetAttributeBoolean(this, 61L, value); }
        }

        /// <summary />
        public EqualizerState EqualizerState
        {
            get { return this.Core.GetAttributeEnum<EqualizerState>(this, 62L); }
            set { this.Core.SetAttributeEnum<EqualizerState>(this, 62L, value); }
        }

        /// <summary />
        public IEnumerable<double> EqualizerCoefficients
        {
            // Read-only: the coefficients arrive from Core as a sequence of doubles and can't be
            // written back through this property.
            get { return this.Core.GetAttributeIEnumerable<double>(this, 63L); }
        }

        /// <summary />
        public double Attenuation
        {
            get { return this.Core.GetAttributeDouble(this, 65L); }
            set { this.Core.SetAttributeDouble(this, 65L, value); }
        }

        /// <summary />
        public bool PreamplifierEnabled
        {
            get { return this.Core.GetAttributeBoolean(this, 66L); }
            set { this.Core.SetAttributeBoolean(this, 66L, value); }
        }

        /// <summary />
        public bool ASIOutputEnabled
        {
            get { return this.Core.GetAttributeBoolean(this, 67L); }
            set { this.Core.SetAttributeBoolean(this, 67L, value); }
        }

        /// <summary />
        public PhaseTrackingLoopBandwidth PhaseTrackingLoopBandwidth
        {
            get { return this.Core.GetAttributeEnum<PhaseTrackingLoopBandwidth>(this, 68L); }
            set { this.Core.SetAttributeEnum<PhaseTrackingLoopBandwidth>(this, 68L, value); }
        }

        /// <summary />
        public string RepCapName { get; set; }

        /// <summary />
        public string RepCapKey { get; set; }

        /// <summary />
        public IRepCapValue Parent { get; set; }

        /// <summary />
        public string Name
        {
            // Name mirrors RepCapKey and is null until that key is set.
            get { return this.RepCapKey; }
        }

        internal Core Core { get; set; }

        /// <summary />
        public void AutoLevel()
        {
            // AutoLevel sends a valueless attribute event through Core.
            this.Core.SetAttributeEvent(this, 64L);
        }

        internal static IBeldeToEuroDOCSIS30Configuration Create(IRepCapValue parent, Core core)
        {
            return new BeldeToEuroDOCSIS30Configuration(parent, core);
        }
    }
}
