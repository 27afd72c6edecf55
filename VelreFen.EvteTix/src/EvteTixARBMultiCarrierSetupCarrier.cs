using System;
using System.ComponentModel;
using Ivi.Driver;
using IVI = Ivi.Driver;
using IVIRFSigGen = Ivi.RFSigGen;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Summary description for EvteTixARBMultiCarrierSetupCarrier.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixARBMultiCarrierSetupCarrier : IEvteTixARBMultiCarrierSetupCarrier, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Constructor
        /// <summary>
        /// One instance stands for one carrier; the carrier index comes from its
        /// repeated-capability key within the parent group.
        /// </summary>
        internal EvteTixARBMultiCarrierSetupCarrier(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixARBMultiCarrierSetupCarrier Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixARBMultiCarrierSetupCarrier(parent, core);
        }
        #endregion

        #region IEvteTixARBMultiCarrierSetupCarrier Members

        /// <summary>
        ///   Relative carrier frequency.</summary>
        public 
    double Frequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 3057L);
            }
            set
            {
                Core.SetAttributeDouble(this, 3057L, value);
            }
        }

        /// <summary>
        ///   Relative time offset of the carrier.</summary>
        public Ivi.Driver.PrecisionTimeSpan Delay
        {
            get
            {
                // PrecisionTimeSpan is used so that sub-nanosecond carrier delays are not rounded
                // the way TimeSpan ticks would round them.
                return Core.GetAttributePrecisionTimeSpan(this, 3058L);
            }
            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 3058L, value);
            }
        }

        /// <summary>
        ///   Defines an individual data set for each carrier. The command requires the CARRier parameter and is available only in optimum signal period mode, i.e. [:SOURce<hw>]:BB:ARB:MCARrier<ch>:CFG:MCD:MCC:SPECtrum:MODE OPT. The corresponding query has no parameter.</summary>
        ///<remarks>
        ///  C:/ <default_dir> /ARB/ <file name>.wv  Catalog entry of the signal generator. This entry is intended for waveforms which are stored on the signal generator     <network_device> :/ <user_dir> / <file name>.wv  Remote device (mapped).</remarks>
        public 
    string DataFile
        {
            get
            {
                // Only accepted in the optimum signal period mode; in any other mode the
                // instrument rejects the write.
                return Core.GetAttributeString(this, 3059L);
            }
            set
            {
                Core.SetAttributeString(this, 3059L, value);
            }
        }

        /// <summary>
        ///   Relative carrier phase. For [:SOURce<hw>]:BB:ARB:MCARier<ch>:CFG:ABCarriers:CARRier<st> :PHASe RAND [:SOURce<hw>]:BB:ARB:MCARrier<ch>:CFG:ABCarriers:CARRier<st>: PHASe MIN </summary>
        /// <remarks>
        ///   range: 0 degree <= ARB:MCAR:CFG:ABC:CARR0:PHAS <= 360 degree, step = 0.1 degree, resolution 16 bit Relative carrier phase A low value of the overall frequency period leads to an adjustment of the spectrum lines to a fine grid, as the FFT length is larger.  Random phase  The function provides a random phase between 0 and 360 degree within a carrier. The current hard disk speed is considered when the carrier is switched on, the phase is adjusted to enable a precise definition of the start of the delay of the carrier in a carrier arrangement. General, the phase is a real number in the unit degree.  Fixed phase  The carrier phase is fixed.  Optimising the minimum crest factor  The concept of  optimising the minimum crest factor aims at calculating the individual carrier phases to achieve an optimum, i.e. a minimum crest factor. The result depends on the carrier frequencies, the carrier power levels, and also the chosen carrier delays. The calculation is demanding, because each numerical change of one of these quantities forces re-calculating and re-optimising the crest factor.The crest factor can not be optimised independently of the carrier delay. With these conditions fulfilled, you will be able to achieve a useful optimised crest factor and in addition take maximum advantage of the long period memory.</remarks>
        public 
    double Phase
        {
            get
            {
                // The remarks give a range of 0 to 360 degrees in 0.1-degree steps; values outside
                // that range are passed through unchecked, and the instrument decides.
                return Core.GetAttributeDouble(this, 3060L);
            }
            set
            {
                Core.SetAttributeDouble(this, 3060L, value);
            }
        }

        /// <summary>
        ///   Output power of a carrier displayed in the ARB signal unit. The power is a real number in the unit dBm (default setting). When the signal is played back, we distinguish between two cases for the if the ARB drive or power is entered for the complete multicarrier signal. </summary>
        public 
    double Power
        {
            get
            {
                return Core.GetAttributeDouble(this, 3061L);
            }
            set
            {
                Core.SetAttributeDouble(this, 3061L, value);
            }
        }

        /// <summary>
        ///   Enables/disables the individual carrier waveforms for the multi-carrier output signal. The setting is not affected by the selected MC mode.</summary>
        public 
    bool CarrierEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3062L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3062L, value);
            }
        }

        /// <summary>
        ///   Returns the overlap with the individual carriers. ERRor <n>: The carrier i with index 0 to n - 1 is causing a conflict.</summary>
        public 
    int Conflict
        {
            get
            {
                // Read-only conflict indicator computed by the instrument for this carrier.
                return Core.GetAttributeInt(this, 3063L);
            }
        }

        #endregion

        ///<summary>
        /// The repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// The repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// The parent repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Internal RFSigGen implementation class.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }
    }
}
