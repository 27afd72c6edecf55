using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

using IVI = Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability EvteTixEUTRATimeDomainWindowing 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRATimeDomainWindowing : IEvteTixEUTRATimeDomainWindowing
    {
        /// <summary>
        /// Switches windowing on or off, according to the parameter used. The state 'OFF'-deactivates the corresponding function. The state 'ON'-activates a function which reduces the emission outside the set bandwidth by tapering the edges of the signal. It is advisable to turn this windowing function off during demodulation measurements. Changes to settings are implemented in the signal only if the function is active. Changes are not implemented when the function is deactivated. However, the values entered remain stored if they lie within their permissible range. Query activates correspondent function and querry value of current state of function. 
        /// </summary>
        public bool Enabled
        {
            get
            {
                // The instrument keeps related values while windowing is off, but they only take
                // effect once it is on.
                return Core.GetAttributeBoolean(this, 4912L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4912L, (bool)value);
            }
        }
        /// <summary>
        /// Sets the time in number of samples which the windowing requires to switch from the minimum output level to maximum output level, for example during a power ramp. 
        /// </summary>
        public PrecisionTimeSpan TransitionTime
        {
            get
            {
                // The value travels as PrecisionTimeSpan, even though the summary speaks of a
                // number of samples; how it converts is up to Core.
                return Core.GetAttributePrecisionTimeSpan(this, 4913L);
            }
            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 4913L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }


        /// <summary>
        /// Returns the repeated capability default key.
        /// </summary>		
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Holds no state of its own beyond the parent and Core.
        /// </summary>
        internal EvteTixEUTRATimeDomainWindowing(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRATimeDomainWindowing Create(IRepCapValue parent, Core core) { return new EvteTixEUTRATimeDomainWindowing(parent, core); }
    }
}
