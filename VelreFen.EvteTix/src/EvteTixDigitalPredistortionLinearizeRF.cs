/*
 * Exposes two RF linearization settings for digital predistortion as properties. Each one passes
 * this instance and its own fixed attribute id to a typed Core accessor. Enabled can be read and
 * written, while the linearization state can only be read.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDigitalPredistortionLinearizeRF : IEvteTixDigitalPredistortionLinearizeRF, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 11079);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 11079, value);
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the value can only be obtained through Core as a
        /// DigitalPredistortionLinearization enum.
        /// </summary>
        public DigitalPredistortionLinearization AdjustLinearizationCurrentFrequency
        {
            get
            {
                return this.Core.GetAttributeEnum<DigitalPredistortionLinearization>(this, 11080);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Only Core and Parent are set here; RepCapName and RepCapKey stay null until they are
        /// assigned from outside.
        /// </summary>
        internal EvteTixDigitalPredistortionLinearizeRF(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal static IEvteTixDigitalPredistortionLinearizeRF Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixDigitalPredistortionLinearizeRF(parent, core);
        }
    }
}
