/*
 * Exposes one transient-response measurement as an object whose members all forward to the shared
 * Core. The four double properties each read and write a single attribute id, while Start and
 * AddReport send a null-valued write and return nothing. The Results child is built on first
 * access and cached, and it receives this object as Parent and the same Core, so settings and
 * results go through one Core instance. Apart from that cached child, the class keeps no
 * measurement data; its state is the parent link, the Core reference and the two key strings.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// EditorBrowsableState.Never hides the class from editor completion lists, but it stays
    /// reachable through the IIxleRoPowerTransientResponse interface.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class IxleRoPowerTransientResponse : IIxleRoPowerTransientResponse, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Holds the Results child: it is null until the first Results read, and from then on the
        /// same instance is returned for the life of this object.
        /// </summary>
        IIxleRoPowerTransientResponseResults _ixleRoPowerTransientResponseResults = null;
        public IIxleRoPowerTransientResponseResults Results
        {
            get
            {
                if(_ixleRoPowerTransientResponseResults == null)
                {
                    // Passing this makes the transient response the Parent of its results, and the
                    // results share this object's Core rather than getting their own.
                    _ixleRoPowerTransientResponseResults = new IxleRoPowerTransientResponseResults( this,  Core);
                }
                return _ixleRoPowerTransientResponseResults;
            }
        }
        
        public void Start()
        {
            // Start carries no payload: it is an attribute write with a null value, so any effect
            // depends only on the id reaching Core.
            Core.SetAttribute(this, 1151526L, null);
        }
        
        public double SignalHigh
        {
            get
            {
                double value = 0;
                // The getter and the setter use the same attribute id, so reading SignalHigh
                // queries the id that the setter writes.
                Core.GetAttribute(this, 1151532L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151532L, value);
            }
        }
        
        public double SignalLow
        {
            get
            {
                double value = 0;
                // SignalLow is a separate attribute from SignalHigh, and this class does not check
                // their order, so a low value above the high one is passed on unchanged.
                Core.GetAttribute(this, 1151533L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151533L, value);
            }
        }
        
        public void AddReport()
        {
            // Like Start, AddReport is an action expressed as a null-valued write on its own id,
            // with nothing read back.
            Core.SetAttribute(this, 1151536L, null);
        }
        
        public double StartTime
        {
            get
            {
                double value = 0;
                // StartTime and StopTime are written independently, and nothing here keeps
                // StartTime below StopTime.
                Core.GetAttribute(this, 1151538L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151538L, value);
            }
        }
        
        public double StopTime
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151539L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151539L, value);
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
                // Name mirrors RCKey. The constructor never sets RCKey, so Name returns null until
                // RCKey is assigned.
                return RCKey;
            }
        }
        #endregion

        internal IxleRoPowerTransientResponse(IRCValue parent, Core core)
        {
            // Only Core and Parent are set here, and RCName and RCKey keep their null defaults.
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoPowerTransientResponse Create(IRCValue parent, Core core)
        {
            // Create is a factory over the internal constructor that returns the interface type;
            // the Results getter above calls new directly instead.
            return new IxleRoPowerTransientResponse(parent, core);
        }

    }
}
