/*
 * Exposes power-tuning actions and levels for one node in the repeated-capability tree, forwarding
 * each of them to the shared Core as a numbered attribute read or write against this object. The
 * two action methods write a null string to their attribute ids, so they act as triggers with no
 * payload. The two properties read and write doubles under their own ids.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Implementation class <see cref="IEvteTixSatNavPowerTuning">.</see>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavPowerTuning : IEvteTixSatNavPowerTuning, IRCValue, IIviRepeatedCapabilityIdentification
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

        internal EvteTixSatNavPowerTuning(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;


        }
        
        /// <summary>
        /// Static factory with the (parent, core) shape that RC collections take, like the Create
        /// methods passed in the navigation-message constructor.
        /// </summary>
        internal static IEvteTixSatNavPowerTuning Create(IRCValue parent, Core core)
        {
            return (new EvteTixSatNavPowerTuning(parent, core));
        }

        public void AdjustInterPowerTuningTo0dB()
        {
            // The null is cast to string so the call binds to the string overload of SetAttribute;
            // the attribute works as a command with no value.
            Core.SetAttribute(this, 1498623, (string)null);
        }

        /// <summary>
        /// Allows you to reset adjustments of power level scaling between the SatNav module and others.
        /// </summary>
        public void InterPowerTuningSetToStandard()
        {
            Core.SetAttribute(this, 1498624, (string)null);
        }
        public System .Double  E1DEF
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498625, out value);
                return value;
            }
            set 
            {
                // No range check happens here; the value goes straight to Core under the same id
                // the getter reads.
                Core.SetAttribute(this, 1498625, value);
            }
        }
        public System .Double  CARCA
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1500049, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1500049, value);
            }
        }
    }
}
