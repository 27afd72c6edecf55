/*
 * Exposes the SENT protocol settings of one repeated-capability instance as typed properties. Each
 * property passes this instance and a fixed attribute number, from 2507 to 2518 in declaration
 * order, to the shared Core, which does the read or write. The decoding-results child is created
 * lazily with this object as its parent and the same Core, and its Count continues the numbering
 * at 2519.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsSENT : ITaldaRiaProtocolsSENT, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        // underlying repeated capability backings
        private ITaldaRiaProtocolsSENTDecodingResults _taldaRiaProtocolsSENTDecodingResults;

        /// <summary>
        /// The object is built on first read and cached, so every later read returns the same
        /// results object tied to this instance.
        /// </summary>
        public ITaldaRiaProtocolsSENTDecodingResults DecodingResults => _taldaRiaProtocolsSENTDecodingResults ?? (_taldaRiaProtocolsSENTDecodingResults = new TaldaRiaProtocolsSENTDecodingResults(this,Core));
        public ProtocolWaveformSource DataSource
        {
            get => Core.GetAttributeEnum<ProtocolWaveformSource>(this,2507);
            set => Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2507, value);
        }
        public double Threshold
        {
            get => Core.GetAttributeDouble(this,2508);
            set => Core.SetAttributeDouble(this,2508, value);
        }
        public SENTTechnology Technology
        {
            get => Core.GetAttributeEnum<SENTTechnology>(this,2509);
            set => Core.SetAttributeEnum<SENTTechnology>(this, 2509, value);
        }
        public double ClockPeriod
        {
            get => Core.GetAttributeDouble(this,2510);
            set => Core.SetAttributeDouble(this,2510, value);
        }
        public double ClockTolerance
        {
            get => Core.GetAttributeDouble(this,2511);
            set => Core.SetAttributeDouble(this,2511, value);
        }
        /// <summary>
        /// Both integer settings, DataNibbles here and FrameLength below, pass to Core unchanged,
        /// with no range check in this class.
        /// </summary>
        public int DataNibbles
        {
            get => Core.GetAttributeInt(this,2512);
            set => Core.SetAttributeInt(this,2512, value);
        }
        public SENTSerialFormat SerialFormat
        {
            get => Core.GetAttributeEnum<SENTSerialFormat>(this,2513);
            set => Core.SetAttributeEnum<SENTSerialFormat>(this, 2513, value);
        }
        public SENTCRCVersion CRCVersion
        {
            get => Core.GetAttributeEnum<SENTCRCVersion>(this,2514);
            set => Core.SetAttributeEnum<SENTCRCVersion>(this, 2514, value);
        }
        public SENTCRCMethod CRCCalculation
        {
            get => Core.GetAttributeEnum<SENTCRCMethod>(this,2515);
            set => Core.SetAttributeEnum<SENTCRCMethod>(this, 2515, value);
        }
        public SENTPausePulse PausePulse
        {
            get => Core.GetAttributeEnum<SENTPausePulse>(this,2516);
            set => Core.SetAttributeEnum<SENTPausePulse>(this, 2516, value);
        }
        public int FrameLength
        {
            get => Core.GetAttributeInt(this,2517);
            set => Core.SetAttributeInt(this,2517, value);
        }
        public SENTResultDisplay ResultDisplay
        {
            get => Core.GetAttributeEnum<SENTResultDisplay>(this,2518);
            set => Core.SetAttributeEnum<SENTResultDisplay>(this, 2518, value);
        }


        /// <summary>
        /// RepCapName and RepCapKey are not set by the constructor, so they are null until the
        /// creator assigns them.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }



        /// <summary>
        /// Name mirrors RepCapKey and changes whenever the key is reassigned.
        /// </summary>
        public string Name => RepCapKey;
        internal TaldaRiaProtocolsSENT(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// The factory returns the interface type, so callers see only ITaldaRiaProtocolsSENT.
        /// </summary>
        internal static ITaldaRiaProtocolsSENT Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsSENT(parent,core);
        }
    }
}
