/*
 * Read-only view of the results of a transient response: six double getters with no setters, each
 * fetching one attribute id from Core and passing this object as the target. Instances come from
 * the Results getter of IxleRoPowerTransientResponse, which passes itself as Parent and shares its
 * Core. Nothing is stored here, so every property access repeats its Core call.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Hidden from editor completion lists, so it is used through
    /// IIxleRoPowerTransientResponseResults.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class IxleRoPowerTransientResponseResults : IIxleRoPowerTransientResponseResults, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The six result ids run in sequence from DelayTime to SettlingTime, one for each getter.
        /// </summary>
        public double DelayTime
        {
            get
            {
                double value = 0;
                // There is no cache, so two reads of DelayTime each go to Core separately.
                Core.GetAttribute(this, 1151540L, out value);
                return value;
            }
        }
        
        public double Overshoot
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151541L, out value);
                return value;
            }
        }
        
        public double PeakTime
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151542L, out value);
                return value;
            }
        }
        
        public double PeakValue
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151543L, out value);
                return value;
            }
        }
        
        public double RiseTime
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151544L, out value);
                return value;
            }
        }
        
        public double SettlingTime
        {
            get
            {
                // SettlingTime, like the other results, has only a getter, so results can be read
                // here but not written.
                double value = 0;
                Core.GetAttribute(this, 1151545L, out value);
                return value;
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
                // Returns RCKey, which the constructor leaves null.
                return RCKey;
            }
        }
        #endregion

        internal IxleRoPowerTransientResponseResults(IRCValue parent, Core core)
        {
            // Parent is the transient-response object when this instance is built through its
            // Results getter.
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoPowerTransientResponseResults Create(IRCValue parent, Core core)
        {
            // This factory does the same as the constructor but returns the interface type.
            return new IxleRoPowerTransientResponseResults(parent, core);
        }

    }
}
