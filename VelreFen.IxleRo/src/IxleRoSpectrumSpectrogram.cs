/*
 * Spectrogram controls under IxleRoSpectrumAnalysis: Reset sends a null-valued write on its own
 * attribute id, and Scale reads and writes an int attribute, both through the Core shared with the
 * analysis object.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class IxleRoSpectrumSpectrogram : IIxleRoSpectrumSpectrogram, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public void Reset()
        {
            // This Reset has its own id, separate from IxleRoSpectrumFrequencyDomain.Reset, so
            // each view is reset with a separate call.
            Core.SetAttribute(this, 1151609L, null);
        }
        
        /// <summary>
        /// Scale is an int here, while IxleRoSpectrumFrequencyDomain.Scale is a double; the two are
        /// different attributes with different ids.
        /// </summary>
        public int Scale
        {
            get
            {
                int value = 0;
                Core.GetAttribute(this, 1151610L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151610L, value);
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
        internal IxleRoSpectrumSpectrogram(IRCValue parent, Core core)
        {
            // Only Core and Parent are assigned, and Name returns null until RCKey is set.
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoSpectrumSpectrogram Create(IRCValue parent, Core core)
        {
            // Factory over the internal constructor that returns the interface type.
            return new IxleRoSpectrumSpectrogram(parent, core);
        }

    }
}
