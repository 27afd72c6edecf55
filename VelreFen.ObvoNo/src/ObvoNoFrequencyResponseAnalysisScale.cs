using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ObvoNoFrequencyResponseAnalysisScale:
        IObvoNoFrequencyResponseAnalysisScale,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Toggles the gain waveform visibility on and off.
        /// </summary>
        public bool GainEnabled {
            // The gain, phase and amplitude traces each have the same three settings: visibility,
            // scale per division and offset.
            get
            {
                return Core.GetAttributeBoolean(this, 920); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 920, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Sets the gain waveform scale, specified as vertical scale per division.
        /// </summary>
        public double GainVerticalScale {
            get
            {
                // The scale is given per division; for example, a scale of 10 with an offset of 0
                // puts 0 at mid-screen and 10 one division above it.
                return Core.GetAttributeDouble(this, 921); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 921, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Sets the gain waveform offset, that is the gain value corresponding to the middle of the gain scale.
        /// </summary>
        public double GainVerticalOffset {
            get
            {
                // The offset is the value shown at the middle of the gain scale.
                return Core.GetAttributeDouble(this, 922); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 922, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Toggles the phase waveform visibility on and off.
        /// </summary>
        public bool PhaseEnabled {
            get
            {
                return Core.GetAttributeBoolean(this, 923); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 923, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Sets the phase waveform scale, specified as vertical scale per division.
        /// </summary>
        public double PhaseVerticalScale {
            get
            {
                return Core.GetAttributeDouble(this, 924); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 924, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Sets the phase waveform offset, that is the phase value corresponding to the middle of the phase scale.
        /// </summary>
        public double PhaseVerticalOffset {
            get
            {
                // The phase offset is the phase value shown at the middle of the phase scale.
                return Core.GetAttributeDouble(this, 925); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 925, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Toggles the amplitude waveform visibility on and off.
        /// </summary>
        public bool AmplitudeEnabled {
            get
            {
                return Core.GetAttributeBoolean(this, 926); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 926, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Sets one of the two amplitude waveform scales, specified as vertical scale per division.
        /// </summary>
        public double AmplitudeVerticalScale {
            get
            {
                // There are two amplitude scales; which one this addresses depends on the
                // repeated-capability chain, not on anything in this class.
                return Core.GetAttributeDouble(this, 927); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 927, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Sets one of the two amplitude waveform offsets, that is the amplitude value corresponding to the middle of the associated amplitude scale.
        /// </summary>
        public double AmplitudeVerticalOffset {
            get
            {
                return Core.GetAttributeDouble(this, 928); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 928, value); /* RepCapAttributeSetter */
            }
        }
    }

    public partial class ObvoNoFrequencyResponseAnalysisScale
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        
        public string Name { get { return RepCapKey; } }
        internal ObvoNoFrequencyResponseAnalysisScale(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IObvoNoFrequencyResponseAnalysisScale Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoFrequencyResponseAnalysisScale(parent, core);
        }
        
    }
}
