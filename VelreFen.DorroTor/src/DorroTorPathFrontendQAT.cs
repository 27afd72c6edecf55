/*
 * Models one frontend as a group of properties and actions. Each getter, setter and action calls
 * Core with this object and a fixed attribute key, so the object keeps no device values of its
 * own. Remove, Add, Connect and Disconnect send bare events with no payload, and values such as
 * GetLast, ID, ConnectionStatus, Channels, SerialNumber and QATName can only be read. The
 * constructor also builds a CableCorrection group named CableCorrectionChannel, whose members are
 * created through DorroTorPathFrontendQATCableCorrection.Create with this frontend as parent and
 * the same Core.
 */
#pragma warning disable 1591

using System;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroTor
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroTorPathFrontendQAT : IDorroTorPathFrontendQAT, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each read queries Core again under key 70; no value is cached here.
        /// </summary>
        public int GetLast
        {
            get { return Core.GetAttributeInt(this, 70L); }
        }

        public int ID
        {
            get { return Core.GetAttributeInt(this, 71L); }
        }

        public string Alias
        {
            get { return Core.GetAttributeString(this, 72L); }
            set { Core.SetAttributeString(this, 72L, value); }
        }

        public FrontendType Type
        {
            get { return Core.GetAttributeEnum<FrontendType>(this, 73L); }
            set { Core.SetAttributeEnum<FrontendType>(this, 73L, value); }
        }

        /// <summary>
        /// Remove and Add, like Connect and Disconnect below, return nothing and pass no value,
        /// only the key of the action.
        /// </summary>
        public void Remove()
        {
            Core.SetAttributeEvent(this, 74L);
        }

        public void Add()
        {
            Core.SetAttributeEvent(this, 75L);
        }

        public double AirGap
        {
            get { return Core.GetAttributeDouble(this, 76L); }
            set { Core.SetAttributeDouble(this, 76L, value); }
        }

        public double AngleFrontendToSensor
        {
            get { return Core.GetAttributeDouble(this, 77L); }
            set { Core.SetAttributeDouble(this, 77L, value); }
        }

        public double RotationFrontendToSensor
        {
            get { return Core.GetAttributeDouble(this, 78L); }
            set { Core.SetAttributeDouble(this, 78L, value); }
        }

        /// <summary>
        /// Hostname and IPAddress use separate keys, so setting one here does not write the other.
        /// </summary>
        public string Hostname
        {
            get { return Core.GetAttributeString(this, 79L); }
            set { Core.SetAttributeString(this, 79L, value); }
        }

        public string IPAddress
        {
            get { return Core.GetAttributeString(this, 80L); }
            set { Core.SetAttributeString(this, 80L, value); }
        }

        public void Connect()
        {
            Core.SetAttributeEvent(this, 81L);
        }

        public void Disconnect()
        {
            Core.SetAttributeEvent(this, 82L);
        }

        /// <summary>
        /// Getter only: the status can be read through this class but not assigned.
        /// </summary>
        public FrontendQATConnectionStatus ConnectionStatus
        {
            get { return Core.GetAttributeEnum<FrontendQATConnectionStatus>(this, 83L); }
        }

        public FrontendQATChannelMode ChannelMode
        {
            get { return Core.GetAttributeEnum<FrontendQATChannelMode>(this, 84L); }
            set { Core.SetAttributeEnum<FrontendQATChannelMode>(this, 84L, value); }
        }

        public int Channels
        {
            get { return Core.GetAttributeInt(this, 85L); }
        }

        public double Bandwidth
        {
            get { return Core.GetAttributeDouble(this, 86L); }
            set { Core.SetAttributeDouble(this, 86L, value); }
        }

        public double CenterFrequency
        {
            get { return Core.GetAttributeDouble(this, 87L); }
            set { Core.SetAttributeDouble(this, 87L, value); }
        }

        public string SerialNumber
        {
            get { return Core.GetAttributeString(this, 88L); }
        }

        public string QATName
        {
            get { return Core.GetAttributeString(this, 89L); }
        }

        /// <summary>
        /// Assigned once in the constructor; the private setter keeps code outside the class from
        /// replacing the group.
        /// </summary>
        public RepCapGroup<IDorroTorPathFrontendQATCableCorrection, RepCapCableCorrectionChannel> CableCorrection { get; private set; }

        #region IVINET.Internal.IRepCapValue Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey, which stays null until something assigns it.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion
        internal DorroTorPathFrontendQAT(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group gets this frontend as parent, the same Core, and the child's Create method
            // as its factory, which matches the (IRepCapValue, Core) signature.
            CableCorrection = new RepCapGroup<IDorroTorPathFrontendQATCableCorrection, RepCapCableCorrectionChannel>("CableCorrectionChannel", this, DorroTorPathFrontendQATCableCorrection.Create, core);
        }
        internal static IDorroTorPathFrontendQAT Create(IRepCapValue parent, Core core)
        {
            return new DorroTorPathFrontendQAT(parent, core);
        }
    }
}

#pragma warning restore 1591
