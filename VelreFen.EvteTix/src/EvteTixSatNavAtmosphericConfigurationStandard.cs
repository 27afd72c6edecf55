/*
 * Exposes the tropospheric model choice for a satellite navigation standard as an enum property
 * backed by one Int32 attribute in Core. The setter sends the enum's numeric value. Create wraps
 * the internal constructor in the (parent, core) shape that RC collections take as a factory.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Implementation class <see cref="IEvteTixSatNavAtmosphericConfigurationStandard">.</see>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavAtmosphericConfigurationStandard : IEvteTixSatNavAtmosphericConfigurationStandard, IRCValue, IIviRepeatedCapabilityIdentification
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

        /// <summary>
        /// Only Parent and Core are set here, so RCKey, and with it Name, starts out null.
        /// </summary>
        internal EvteTixSatNavAtmosphericConfigurationStandard(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;


        }
        
        internal static IEvteTixSatNavAtmosphericConfigurationStandard Create(IRCValue parent, Core core)
        {
            return (new EvteTixSatNavAtmosphericConfigurationStandard(parent, core));
        }

        public SatNavTroposphericModel TroposphericModel
        {
            get
            {
                // The Int32 from the instrument is cast straight to the enum, which gives no error
                // for codes outside the defined members.
                Int32 value;
                Core.GetAttribute(this, 1498630, out value);
                return (SatNavTroposphericModel)value;
            }
            set
            {
                // The value is passed unconverted, so the numeric codes of SatNavTroposphericModel
                // must match what the attribute accepts.
                Core.SetAttribute(this, 1498630, (Int32)value);
            }
        }
    }
}
