/*
 * Holds six channel settings as properties, each forwarding its get and set to the shared Core
 * with this instance and its own attribute id. The class sends no commands itself and keeps no
 * values. Beyond these properties it carries only the repeated-capability identity (RepCapName,
 * RepCapKey, Parent, Name) and the Core reference that Create hands to the constructor.
 */
namespace VelreFen.LorreVik
{
    using System;
    using Ivi.Driver;
    using System.ComponentModel;


    using IVINET.Internal;

    using RsDrv = IVINET.Internal.RsDrvFormat;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsMeasPAE :
        ILorreVikChannelChannelsMeasPAE,
        IVINET.Internal.IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        public PAEMainDCInput MainDCInput
        {
            get
            {
                return this.Core.GetAttributeEnum<PAEMainDCInput>(this, 357);
            }
            set
            {
                this.Core.SetAttributeEnum<PAEMainDCInput>(this, 357, value);
            }
        }

        /// <summary>
        /// Uses the same enum type as MainDCInput but a different attribute id, so the two inputs
        /// are read and written independently.
        /// </summary>
        public PAEMainDCInput SecondaryDCInput
        {
            get
            {
                return this.Core.GetAttributeEnum<PAEMainDCInput>(this, 358);
            }
            set
            {
                this.Core.SetAttributeEnum<PAEMainDCInput>(this, 358, value);
            }
        }

        /// <summary>
        /// CurrentI, Resistance and ConstantVoltage are plain doubles passed to Core unchanged; no
        /// range is checked in this class.
        /// </summary>
        public double CurrentI
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 359);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 359, value);
            }
        }

        public double Resistance
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 360);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 360, value);
            }
        }

        public double ConstantVoltage
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 361);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 361, value);
            }
        }

        public PAEType Type
        {
            get
            {
                return this.Core.GetAttributeEnum<PAEType>(this, 362);
            }
            set
            {
                this.Core.SetAttributeEnum<PAEType>(this, 362, value);
            }
        }

        /// <summary>
        /// The name of the corresponding selector in the scpi command tree
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// The RepCap key value or empty string if this is not a RepCap
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// The IRepCapValue parent instance or nul if it does not exist 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Only Core and Parent are set; RepCapKey, and with it Name, stays null until assigned.
        /// </summary>
        internal LorreVikChannelChannelsMeasPAE(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static ILorreVikChannelChannelsMeasPAE Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new LorreVikChannelChannelsMeasPAE(parent, core);
        }

    }
}
