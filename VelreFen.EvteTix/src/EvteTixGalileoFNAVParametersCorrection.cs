using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Implementation class <see cref="IEvteTixGalileoFNAVParametersCorrection">.</see>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGalileoFNAVParametersCorrection : IEvteTixGalileoFNAVParametersCorrection, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Represents the nominal constant and predictable part of the satellite clock correction w.r.t. time t,  assuming 
        /// that the SV time corresponds to the time of transmission t.
        /// </summary>
        public System .Double  af
        {
            get 
            {
                // Double pass-through. The lowercase name is part of the public interface and must
                // be kept as it stands.
                Double value;
                Core.GetAttribute(this, 1498695, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498695, value);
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

        internal EvteTixGalileoFNAVParametersCorrection(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;


        }
        
        internal static IEvteTixGalileoFNAVParametersCorrection Create(IRCValue parent, Core core)
        {
            return (new EvteTixGalileoFNAVParametersCorrection(parent, core));
        }
    }
}
