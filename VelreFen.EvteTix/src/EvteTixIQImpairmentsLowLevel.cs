namespace VelreFen.EvteTix
{
    using System.ComponentModel;
    using Ivi.Driver;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixIQImpairmentsLowLevel : IEvteTixIQImpairmentsLowLevel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool OptimizationEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 11085);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 11085, value);
            }
        }

        /// <summary>
        /// Enum-typed, so at compile time the setter accepts only IMPOptimizationMode values,
        /// though an integer cast to the enum can still pass any number.
        /// </summary>
        public IMPOptimizationMode OptimizationMode
        {
            get
            {
                return this.Core.GetAttributeEnum<IMPOptimizationMode>(this, 11086);
            }

            set
            {
                this.Core.SetAttributeEnum<IMPOptimizationMode>(this, 11086, value);
            }
        }

        public double IOffset
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11087);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 11087, value);
            }
        }

        public double QOffset
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11088);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 11088, value);
            }
        }

        public double GainImbalance
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11089);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 11089, value);
            }
        }

        public double QuadratureOffset
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11090);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 11090, value);
            }
        }

        /// <summary>
        /// Uses PrecisionTimeSpan rather than a double, so the delay carries its own time unit
        /// through the typed Core get and set accessors.
        /// </summary>
        public PrecisionTimeSpan Delay
        {
            get
            {
                return this.Core.GetAttributePrecisionTimeSpan(this, 11091);
            }

            set
            {
                this.Core.SetAttributePrecisionTimeSpan(this, 11091, value);
            }
        }

        /// <summary>
        /// CrestFactor, PeakLevel and SignalLevel have getters only; callers can read these values
        /// but cannot assign them through this class.
        /// </summary>
        public double CrestFactor
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11092);
            }
        }

        public double PeakLevel
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11093);
            }
        }

        public double SignalLevel
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11094);
            }
        }

        /// <summary>
        /// Writable like the offsets above, unlike the three readings just before it.
        /// </summary>
        public double Skew
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11095);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 11095, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Sets only Core and Parent; RepCapName and RepCapKey stay null until they are assigned.
        /// </summary>
        internal EvteTixIQImpairmentsLowLevel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// There is no fallback to RepCapName, so an unset key yields a null Name.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal static IEvteTixIQImpairmentsLowLevel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixIQImpairmentsLowLevel(parent, core);
        }
    }
}
