/*
 * Frequency-domain settings and status for a spectrum analysis, with every member forwarding to
 * Core by attribute id. AverageComplete is read-only, and Reset is a null-valued write that
 * returns nothing. The rest are get/set pairs typed as int, double, bool, or an enum carried as an
 * int. Start/Stop and Center/Span are four separate attributes, and BandwidthAuto, BandwidthRatio
 * and BandwidthResolution are three more. This class neither derives one value from another nor
 * orders the writes. IxleRoSpectrumAnalysis creates the object on first access and shares its Core
 * with it.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Hidden from editor completion lists and reached through IIxleRoSpectrumFrequencyDomain.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class IxleRoSpectrumFrequencyDomain : IIxleRoSpectrumFrequencyDomain, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// AverageComplete has only a getter, and each read makes a fresh Core query.
        /// </summary>
        public bool AverageComplete
        {
            get
            {
                bool value = false;
                Core.GetAttribute(this, 1151595L, out value);
                return value;
            }
        }
        
        public int AverageCount
        {
            get
            {
                int value = 0;
                // AverageCount is sent as a raw int, so zero or a negative count reaches Core
                // unchanged.
                Core.GetAttribute(this, 1151596L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151596L, value);
            }
        }
        
        public MagnitudeScale MagnitudeScale
        {
            get
            {
                int value = 0;
                // The int is cast to MagnitudeScale without validation, and the setter casts back
                // to int.
                Core.GetAttribute(this, 1151597L, out value);
                return (MagnitudeScale)value;
            }
            set
            {
                Core.SetAttribute(this, 1151597L, (int)value);
            }
        }
        
        public double Position
        {
            get
            {
                double value = 0;
                // This Position is a double on its own id and is separate from the Position of the
                // time-domain and marker-table objects.
                Core.GetAttribute(this, 1151598L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151598L, value);
            }
        }
        
        public void Reset()
        {
            // Reset is a null-valued write on its own id, and nothing is read back afterwards.
            Core.SetAttribute(this, 1151599L, null);
        }
        
        public double Scale
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151600L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151600L, value);
            }
        }
        
        public SpectrumFrequencyWindowType WindowType
        {
            get
            {
                int value = 0;
                // The window type round-trips as an int, so an unknown number read from Core
                // surfaces as an undefined enum value.
                Core.GetAttribute(this, 1151601L, out value);
                return (SpectrumFrequencyWindowType)value;
            }
            set
            {
                Core.SetAttribute(this, 1151601L, (int)value);
            }
        }
        
        public double Start
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151602L, out value);
                return value;
            }
            set
            {
                // Start, Stop, Center and Span each write only their own id. For example, setting
                // Center here does not touch Span, and whatever Span reads afterwards is what Core
                // reports for that id.
                Core.SetAttribute(this, 1151602L, value);
            }
        }
        
        public double Stop
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151603L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151603L, value);
            }
        }
        
        public double Center
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151604L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151604L, value);
            }
        }
        
        public double Span
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151605L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151605L, value);
            }
        }
        
        public bool BandwidthAuto
        {
            get
            {
                bool value = false;
                // BandwidthAuto is a separate bool. Writing BandwidthRatio or BandwidthResolution
                // does not clear it in this code.
                Core.GetAttribute(this, 1151606L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151606L, value);
            }
        }
        
        public double BandwidthRatio
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151607L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151607L, value);
            }
        }
        
        public double BandwidthResolution
        {
            get
            {
                double value = 0;
                // BandwidthResolution is passed as any double, with no check for zero or a
                // negative value.
                Core.GetAttribute(this, 1151608L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151608L, value);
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

        internal IxleRoSpectrumFrequencyDomain(IRCValue parent, Core core)
        {
            // Only Core and Parent are set, and RCKey stays null.
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoSpectrumFrequencyDomain Create(IRCValue parent, Core core)
        {
            // Factory over the internal constructor that returns the interface type.
            return new IxleRoSpectrumFrequencyDomain(parent, core);
        }

    }
}
