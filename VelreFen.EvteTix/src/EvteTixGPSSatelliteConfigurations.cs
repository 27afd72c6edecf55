using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Implementation class <see cref="IEvteTixGPSSatelliteConfigurations">.</see>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSSatelliteConfigurations : IEvteTixGPSSatelliteConfigurations, IRCValue, IIviRepeatedCapabilityIdentification
    {
        public void GPSAdjustTotalPowerTo0dB()
        {
            // Action trigger done as a null-string set. Read TotalPower afterwards to see the
            // result.
            Core.SetAttribute(this, 1497491, (string)null);
        }

        /// <summary>
        /// Read-only query. It changes when the power is adjusted or the satellite configuration
        /// changes.
        /// </summary>
        public System .Double  TotalPower
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1497492, out value);
                return value;
            }
        }

        public System .Boolean UseSpreading
        {
            get 
            {
                Boolean value;
                Core.GetAttribute(this, 1497493, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1497493, value);
            }
        }

        /// <summary>
        /// Queries the initial value of the future resulting HDOP. HDOP or Horizontal Dilution of Precision means the influence 
        /// of geometry in horizontal direction.
        /// <para></para>
        /// <para>For more information, see the GPS standards and mathematic literatures.</para>
        /// </summary>
        public System .Double  InitialHDOP
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1497494, out value);
                return value;
            }
        }

        /// <summary>
        /// Queries the initial value of the future resulting PDOP. PDOP or Position Dilution of Precision means the influence 
        /// of geometry in three-dimension (3D) direction including horizontal and vertical directions.
        /// <para></para>
        /// <para>For more information, see the GPS standards and mathematical literature.</para>
        /// </summary>
        public System .Double  InitialPDOP
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1497495, out value);
                return value;
            }
        }
        public RC<IEvteTixGPSSatelliteLowLevel> GPSSatelliteLowLevel { get; private set; }
        public RC<IEvteTixGPSNavigationMessage> GPSNavigationMessage { get; private set; }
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

        internal EvteTixGPSSatelliteConfigurations(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // Both child collections are created eagerly with this object as their parent. Their
            // keys, GPSSat and GPSSVID, pick the repeated capability names.
            GPSSatelliteLowLevel = new RC<IEvteTixGPSSatelliteLowLevel>("GPSSat", this, EvteTixGPSSatelliteLowLevel.Create, core);
            GPSNavigationMessage = new RC<IEvteTixGPSNavigationMessage>("GPSSVID", this, EvteTixGPSNavigationMessage.Create, core);
        }
        
        internal static IEvteTixGPSSatelliteConfigurations Create(IRCValue parent, Core core)
        {
            return (new EvteTixGPSSatelliteConfigurations(parent, core));
        }
    }
}
