/*
 * Waveform trace switches under IxleRoSpectrumAnalysis: four bool attributes, one overall Enable
 * and three for the minimum, maximum and average traces, each read and written by id through the
 * shared Core. The class does not tie the three trace switches to Enable, so for example
 * MinimumEnable = true is still sent while Enable reads false.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Hidden from editor completion lists and reached through IIxleRoSpectrumWaveform.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class IxleRoSpectrumWaveform : IIxleRoSpectrumWaveform, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Enable
        {
            get
            {
                bool value = false;
                // Enable has its own id, and writing it does not touch the three trace switches
                // below.
                Core.GetAttribute(this, 1151635L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151635L, value);
            }
        }
        
        public bool MinimumEnable
        {
            get
            {
                bool value = false;
                // MinimumEnable, MaximumEnable and AverageEnable are independent, so any
                // combination of the three can be written.
                Core.GetAttribute(this, 1151636L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151636L, value);
            }
        }
        
        public bool MaximumEnable
        {
            get
            {
                bool value = false;
                Core.GetAttribute(this, 1151637L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151637L, value);
            }
        }
        
        public bool AverageEnable
        {
            get
            {
                bool value = false;
                // AverageEnable is separate from the frequency-domain AverageCount and
                // AverageComplete attributes and does not write them.
                Core.GetAttribute(this, 1151638L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151638L, value);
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
        internal IxleRoSpectrumWaveform(IRCValue parent, Core core)
        {
            // Only Core and Parent are assigned, so Name returns null until RCKey is set.
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoSpectrumWaveform Create(IRCValue parent, Core core)
        {
            // Factory over the internal constructor that returns the interface type.
            return new IxleRoSpectrumWaveform(parent, core);
        }

    }
}
