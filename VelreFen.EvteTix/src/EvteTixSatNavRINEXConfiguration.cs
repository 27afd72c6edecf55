using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Implementation class <see cref="IEvteTixSatNavRINEXConfiguration">.</see>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavRINEXConfiguration : IEvteTixSatNavRINEXConfiguration, IRCValue, IIviRepeatedCapabilityIdentification
    {
        public IRCValue Parent { get; set; }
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

        internal Core Core { get; set; }

        public string Name
        {
            get { return RCKey; }
        }

        internal EvteTixSatNavRINEXConfiguration(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;


        }
        
        internal static IEvteTixSatNavRINEXConfiguration Create(IRCValue parent, Core core)
        {
            return (new EvteTixSatNavRINEXConfiguration(parent, core));
        }

        /// <summary>
        /// Sets the RINEX file with the ephemeris parameters.
        /// </summary>
        public System .String File
        {
            set
            {
                Core.SetAttribute(this, 1498576, value);
            }
        }

        public System .Boolean Enabled
        {
            get 
            {
                Boolean value;
                Core.GetAttribute(this, 1498577, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498577, value);
            }
        }

        /// <summary>
        /// Adopts the ephemeris from the selected RINEX file into the "Satellites > SV ID > Navigation Message Standard > 
        /// Ephemeris Parameters".
        /// </summary>
        public void GGHybridImportRINEXEnabled()
        {
            // Fires the import action through a null-string set. The current File value is what
            // gets imported, so set File first.
            Core.SetAttribute(this, 1498578, (string)null);
        }

        /// <summary>
        /// Updates leap seconds, coefficients and week-counter for the UTC from RINEX broadcast data.
        /// </summary>
        public System .Boolean UpdateUTC
        {
            get 
            {
                Boolean value;
                Core.GetAttribute(this, 1498579, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498579, value);
            }
        }
    }
}
