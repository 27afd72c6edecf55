/*
 * Groups satellite-wide settings with two repeated-capability collections, one typed by
 * RepCapGPSSat and one by RepCapGPSSVID. The constructor sets Core and Parent first. It then
 * builds both groups with this object as parent and each child class's Create as factory, so the
 * groups build the members rather than this class. A power-adjust event, a read-only total power,
 * a spreading flag and two read-only Double values go straight to Core.
 */
using System;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSSMU200ASatelliteConfigurations : global::VelreFen.EvteTix.IEvteTixGPSSMU200ASatelliteConfigurations, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region ========== Repeated Cap Groups ==========
   
        /// <summary>
        /// Get-only auto properties can be assigned only in the constructor, so both groups are
        /// fixed for the lifetime of this object.
        /// </summary>
        public IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixGPSSMU200ASatelliteLowLevel, RepCapGPSSat> GPSSMU200ASatelliteLowLevel { get; }
        public IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixGPSSMU200ANavigationMessage, RepCapGPSSVID> GPSSMU200ANavigationMessage { get; }
        
        #endregion

        public void GPSAdjustTotalPowerTo0dB()
        {
            // Fires an event attribute through Core with no value. TotalPower is not returned by
            // this call and has to be read separately.
            Core.SetAttributeEvent(this, 3203);
        }


        public Double TotalPower
        {
            get
            {
                return Core.GetAttributeDouble(this, 3204);
            }
        }

        public Boolean UseSpreading
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3205);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3205, value);
            }
        }


        /// <summary>
        /// InitialHDOP and InitialPDOP have no setter; each read is a new Core call.
        /// </summary>
        public Double InitialHDOP
        {
            get
            {
                return Core.GetAttributeDouble(this, 3206);
            }
        }


        public Double InitialPDOP
        {
            get
            {
                return Core.GetAttributeDouble(this, 3207);
            }
        }
        
        #region ========== IVI Driver Infrastructure ==========
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal EvteTixGPSSMU200ASatelliteConfigurations(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The string names the group. The CreateClass delegate wraps the child's static
            // Create, and core is passed on so children share this object's Core.
            GPSSMU200ASatelliteLowLevel = new IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixGPSSMU200ASatelliteLowLevel, RepCapGPSSat>("GPSSat", this, new IVINET.Internal.CreateClass(EvteTixGPSSMU200ASatelliteLowLevel.Create), core);
            GPSSMU200ANavigationMessage = new IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixGPSSMU200ANavigationMessage, RepCapGPSSVID>("GPSSVID", this, new IVINET.Internal.CreateClass(EvteTixGPSSMU200ANavigationMessage.Create), core);
        }

        internal static global::VelreFen.EvteTix.IEvteTixGPSSMU200ASatelliteConfigurations Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGPSSMU200ASatelliteConfigurations(parent, core);
        }
        #endregion
    }
}
