/*
 * Holds navigation message settings for one satellite navigation standard: an Int32 page count, a
 * Boolean projection flag, and two actions, set-to-almanac and project. The properties are Core
 * get/set round trips, while each action writes a null string to its own attribute ID. Parent and
 * Core come from the constructor, and RCName and RCKey are left unset.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Implementation class <see cref="IEvteTixSatNavNavigationMessageStandard">.</see>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavNavigationMessageStandard : IEvteTixSatNavNavigationMessageStandard, IRCValue, IIviRepeatedCapabilityIdentification
    {
        public System .Int32  NavigationPages
        {
            get 
            {
                Int32 value;
                Core.GetAttribute(this, 1498648, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498648, value);
            }
        }

        public void NMESSetToAlmanac()
        {
            // Action attributes are triggered by setting a null string. There is no payload and
            // nothing is read back.
            Core.SetAttribute(this, 1498649, (string)null);
        }

        /// <summary>
        /// Same null-string trigger as NMESSetToAlmanac, but on its own attribute ID. This class
        /// does not read or change the Projection flag here.
        /// </summary>
        public void NMESProject()
        {
            Core.SetAttribute(this, 1498650, (string)null);
        }

        /// <summary>
        /// Projection is a separate stored setting. Setting it true does not run NMESProject, which
        /// has to be called on its own.
        /// </summary>
        public System .Boolean Projection
        {
            get 
            {
                Boolean value;
                Core.GetAttribute(this, 1498651, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498651, value);
            }
        }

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

        internal EvteTixSatNavNavigationMessageStandard(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;


        }
        
        internal static IEvteTixSatNavNavigationMessageStandard Create(IRCValue parent, Core core)
        {
            return (new EvteTixSatNavNavigationMessageStandard(parent, core));
        }
    }
}
