/*
 * Display settings for a spectrum analysis: two level limits, a magnitude mode, two colour
 * schemes, and three on/off switches for the frequency-domain, spectrogram and time-domain views.
 * Every property is a get/set pair on one attribute id through Core, and the two colour schemes
 * are carried as ints. The object is built by IxleRoSpectrumAnalysis.Display, which passes itself
 * as Parent and shares its Core.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Hidden from editor completion lists and reached through IIxleRoSpectrumDisplay.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class IxleRoSpectrumDisplay : IIxleRoSpectrumDisplay, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool MagnitudeMode
        {
            get
            {
                bool value = false;
                // MagnitudeMode is exposed as a bool, so it can hold only two states at this
                // level.
                Core.GetAttribute(this, 1151627L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151627L, value);
            }
        }
        
        public double MaximumLevel
        {
            get
            {
                double value = 0;
                // MaximumLevel and MinimumLevel are independent attributes. This class does not
                // check that the minimum stays below the maximum, so any pair is sent as given.
                Core.GetAttribute(this, 1151628L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151628L, value);
            }
        }
        
        public double MinimumLevel
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151629L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151629L, value);
            }
        }
        
        public SpectrumDisplayColorScheme ColorScheme
        {
            get
            {
                int value = 0;
                // The int from Core is cast to SpectrumDisplayColorScheme unchecked, so an
                // undefined number comes back as an out-of-range enum value.
                Core.GetAttribute(this, 1151630L, out value);
                return (SpectrumDisplayColorScheme)value;
            }
            set
            {
                Core.SetAttribute(this, 1151630L, (int)value);
            }
        }
        
        /// <summary>
        /// SpectrogramColorScheme uses the same enum type as ColorScheme but writes to a different
        /// id, so the two schemes are set by separate calls.
        /// </summary>
        public SpectrumDisplayColorScheme SpectrogramColorScheme
        {
            get
            {
                int value = 0;
                Core.GetAttribute(this, 1151631L, out value);
                return (SpectrumDisplayColorScheme)value;
            }
            set
            {
                Core.SetAttribute(this, 1151631L, (int)value);
            }
        }
        
        public bool FrequencyDomainEnable
        {
            get
            {
                bool value = false;
                // FrequencyDomainEnable, SpectrogramEnable and TimeDomainEnable each own an id,
                // and this class does not link them, so any combination can be written.
                Core.GetAttribute(this, 1151632L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151632L, value);
            }
        }
        
        public bool SpectrogramEnable
        {
            get
            {
                bool value = false;
                Core.GetAttribute(this, 1151633L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151633L, value);
            }
        }
        
        public bool TimeDomainEnable
        {
            get
            {
                bool value = false;
                Core.GetAttribute(this, 1151634L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151634L, value);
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

        /// <summary>
        /// Created lazily by IxleRoSpectrumAnalysis.
        /// </summary>
        internal IxleRoSpectrumDisplay(IRCValue parent, Core core)
        {
            // Only Core and Parent are assigned, so Name returns null until RCKey is set.
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoSpectrumDisplay Create(IRCValue parent, Core core)
        {
            // Factory over the internal constructor that returns the interface type.
            return new IxleRoSpectrumDisplay(parent, core);
        }

    }
}
