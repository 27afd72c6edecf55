/*
 * Time-domain view settings under IxleRoSpectrumAnalysis: two double attributes, Position and
 * Range, each read and written by id through the shared Core. No values are stored here, so every
 * get is a fresh Core call.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Hidden from editor completion lists and reached through IIxleRoSpectrumTimeDomain.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class IxleRoSpectrumTimeDomain : IIxleRoSpectrumTimeDomain, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public double Position
        {
            get
            {
                double value = 0;
                // This Position has an id distinct from the frequency-domain Position, so the two
                // are set independently.
                Core.GetAttribute(this, 1151639L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151639L, value);
            }
        }
        
        public double Range
        {
            get
            {
                double value = 0;
                // Range is sent as any double, with no check for zero or a negative value here.
                Core.GetAttribute(this, 1151640L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151640L, value);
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
        internal IxleRoSpectrumTimeDomain(IRCValue parent, Core core)
        {
            // Only Core and Parent are set, and RCKey stays null.
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoSpectrumTimeDomain Create(IRCValue parent, Core core)
        {
            // Factory over the internal constructor that returns the interface type.
            return new IxleRoSpectrumTimeDomain(parent, core);
        }

    }
}
