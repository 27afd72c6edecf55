using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Marker beacon signal attributes, IDs 8062 to 8065.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSMarkerBeaconsSettingsSignal : IEvteTixILSMarkerBeaconsSettingsSignal, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IVI properties
        /// <summary>Defines which signal carrier frequency is emitted by the device &amp; internal markerbeacon generator when a marker signal is enabled.</summary>
        /// <remarks>Coded values: <br/><br/> USER — User mode <br/><br/> ILS11100 — 1100 Hz carrier (yellow) <br/><br/> ILS12100 — 2100 Hz carrier (white)</remarks>
        public ILSBeaconCarrierFrequencyMode CarrierFrequencyMode
        {
            get
            {
                return Core.GetAttributeEnum<ILSBeaconCarrierFrequencyMode>(this, 8062);
            }

            set
            {
                Core.SetAttributeEnum<ILSBeaconCarrierFrequencyMode>(this, 8062, value);
            }
        }

        /// <summary>Sets the carrier frequency of the RF signal.</summary>
        public double CarrierFrequency
        {
            get
            {
                // Which of these values the instrument accepts may depend on CarrierFrequencyMode,
                // so set the mode before the frequency.
                return Core.GetAttributeDouble(this, 8063);
            }

            set
            {
                Core.SetAttributeDouble(this, 8063, value);
            }
        }

        /// <summary>Adds an 400 Hz or 1300 marker frequency to the signal. Either frequency is fixed to 400 Hz or 1300 Hz. You can add an audio signal only.</summary>
        /// <remarks>Parameter (CarrierFrequency): <ul><li> 1100000 = 1100 Hz (yellow) </li><li> 2100000 = 2100 Hz (white) </li></ul>The marker frequency for 1100 is 400 Hz the marker frequency for 2100 Hz is 1300 Hz.</remarks>
        public double MarkerFrequency
        {
            get
            {
                // The remarks give fixed pairs: 1100 Hz with 400 Hz, and 2100 Hz with 1300 Hz.
                return Core.GetAttributeDouble(this, 8064);
            }

            set
            {
                Core.SetAttributeDouble(this, 8064, value);
            }
        }

        /// <summary>Sets the modulation depth (or the FM deviation, if set) for the marker signal.</summary>
        public double MarkerDepth
        {
            get
            {
                // The units follow the modulation in use: a depth for AM, a deviation for FM.
                return Core.GetAttributeDouble(this, 8065);
            }

            set
            {
                Core.SetAttributeDouble(this, 8065, value);
            }
        }
        #endregion

        #region IRepCapValue partial properties
        /// <summary>Specifies the name of the repeated capability.</summary>
        public string RepCapName { get; set; }

        /// <summary>Specifies the key of the repeated capability instance.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Specifies the TRS parent element that this RepCapObject belong to. The value will be null if the element isn't nested inside another repeated capability element.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Specifies the VISA name for the repeated capability.</summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Internal properties
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        #region Constructor
        internal EvteTixILSMarkerBeaconsSettingsSignal(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixILSMarkerBeaconsSettingsSignal Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSMarkerBeaconsSettingsSignal(parent, core);
        }
        #endregion
    }
}
