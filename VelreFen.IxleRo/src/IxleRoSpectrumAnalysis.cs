/*
 * Root of a spectrum-analysis settings tree. It owns six child objects (frequency domain,
 * spectrogram, marker, display, waveform and time domain), and each is created on first access,
 * cached in its field, and given this object as Parent and the same Core. The class's own two
 * properties, Enable and Source, read and write single attribute ids through Core, and Source
 * travels as an int that is cast to and from the Source enum. Because every child shares the one
 * Core and points back here, a caller reaches any sub-setting through this object without building
 * the children.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Hidden from editor completion lists and exposed through IIxleRoSpectrumAnalysis.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class IxleRoSpectrumAnalysis : IIxleRoSpectrumAnalysis, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each of the six child fields starts null and is filled once by its getter, and later
        /// reads return the cached instance rather than a new one.
        /// </summary>
        IIxleRoSpectrumFrequencyDomain _ixleRoSpectrumFrequencyDomain = null;
        public IIxleRoSpectrumFrequencyDomain FrequencyDomain
        {
            get
            {
                if(_ixleRoSpectrumFrequencyDomain == null)
                {
                    // Passing this makes the analysis object the child's Parent. The child's
                    // RCName and RCKey stay unset, so its Name is null.
                    _ixleRoSpectrumFrequencyDomain = new IxleRoSpectrumFrequencyDomain( this,  Core);
                }
                return _ixleRoSpectrumFrequencyDomain;
            }
        }
        
        IIxleRoSpectrumSpectrogram _ixleRoSpectrumSpectrogram = null;
        public IIxleRoSpectrumSpectrogram Spectrogram
        {
            get
            {
                if(_ixleRoSpectrumSpectrogram == null)
                {
                    _ixleRoSpectrumSpectrogram = new IxleRoSpectrumSpectrogram( this,  Core);
                }
                return _ixleRoSpectrumSpectrogram;
            }
        }
        
        /// <summary>
        /// The marker child has a lazily built child of its own, the marker table, which makes it
        /// the only nested level below this class.
        /// </summary>
        IIxleRoSpectrumMarker _ixleRoSpectrumMarker = null;
        public IIxleRoSpectrumMarker Marker
        {
            get
            {
                if(_ixleRoSpectrumMarker == null)
                {
                    _ixleRoSpectrumMarker = new IxleRoSpectrumMarker( this,  Core);
                }
                return _ixleRoSpectrumMarker;
            }
        }
        
        /// <summary>
        /// This Display child is the display-settings object, not the enum-valued Display property
        /// on IxleRoSpectrumMarker.
        /// </summary>
        IIxleRoSpectrumDisplay _ixleRoSpectrumDisplay = null;
        public IIxleRoSpectrumDisplay Display
        {
            get
            {
                if(_ixleRoSpectrumDisplay == null)
                {
                    _ixleRoSpectrumDisplay = new IxleRoSpectrumDisplay( this,  Core);
                }
                return _ixleRoSpectrumDisplay;
            }
        }
        
        IIxleRoSpectrumWaveform _ixleRoSpectrumWaveform = null;
        public IIxleRoSpectrumWaveform Waveform
        {
            get
            {
                if(_ixleRoSpectrumWaveform == null)
                {
                    _ixleRoSpectrumWaveform = new IxleRoSpectrumWaveform( this,  Core);
                }
                return _ixleRoSpectrumWaveform;
            }
        }
        
        IIxleRoSpectrumTimeDomain _ixleRoSpectrumTimeDomain = null;
        public IIxleRoSpectrumTimeDomain TimeDomain
        {
            get
            {
                if(_ixleRoSpectrumTimeDomain == null)
                {
                    _ixleRoSpectrumTimeDomain = new IxleRoSpectrumTimeDomain( this,  Core);
                }
                return _ixleRoSpectrumTimeDomain;
            }
        }
        
        public bool Enable
        {
            get
            {
                bool value = false;
                // Enable is a plain bool attribute; the initial false is replaced by the value
                // Core writes to the out argument.
                Core.GetAttribute(this, 1151593L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151593L, value);
            }
        }
        
        public Source Source
        {
            get
            {
                int value = 0;
                // Core returns an int that is cast to Source without a range check, so a number
                // that matches no Source member still comes back as an enum value instead of an
                // error.
                Core.GetAttribute(this, 1151594L, out value);
                return (Source)value;
            }
            set
            {
                // The value is stored as the enum's underlying int, and the getter reverses this
                // cast.
                Core.SetAttribute(this, 1151594L, (int)value);
            }
        }
        
        #region implemented properties of IRCValue
        
        public IRCValue Parent
        {
            get;
            set;
        }
        
        public string RCName
        {
            get;
            set;
        }
        
        public string RCKey
        {
            get;
            set;
        }

        internal Core Core
        {
            get;
            set;
        }

        #endregion

        #region implemented property of IIviRepeatedCapabilityIdentification

        public string Name
        {
            get
            {
                return RCKey;
            }
        }
        #endregion

        internal IxleRoSpectrumAnalysis(IRCValue parent, Core core)
        {
            // Core and Parent are the only state set at construction, and the six children stay
            // null until they are accessed.
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoSpectrumAnalysis Create(IRCValue parent, Core core)
        {
            // Factory over the internal constructor that returns the interface type.
            return new IxleRoSpectrumAnalysis(parent, core);
        }

    }
}
