namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixIQImpairmentsBBMM : IEvteTixIQImpairmentsBBMM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 11110);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 11110, value);
            }
        }

        /// <summary>
        /// A plain double with no unit attached, unlike the PrecisionTimeSpan delay on the
        /// low-level impairment node.
        /// </summary>
        public double Delay
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11111);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 11111, value);
            }
        }

        /// <summary>
        /// Nothing is kept in this object between calls; each get and set goes to Core.
        /// </summary>
        public double IQRatio
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11112);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 11112, value);
            }
        }

        public double LeakageI
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11113);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 11113, value);
            }
        }

        public double LeakageQ
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11114);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 11114, value);
            }
        }

        public double QuadratureOffset
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11115);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 11115, value);
            }
        }

        public double Skew
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11116);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 11116, value);
            }
        }

        public double PhaseOffset
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11117);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 11117, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Core and Parent are the only state assigned at construction. The static Create below
        /// wraps this constructor and returns the interface type.
        /// </summary>
        internal EvteTixIQImpairmentsBBMM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Name is RepCapKey, which stays null until something assigns the key.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal static IEvteTixIQImpairmentsBBMM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixIQImpairmentsBBMM(parent, core);
        }
    }
}
