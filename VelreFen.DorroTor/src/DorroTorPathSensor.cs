/*
 * Represents one sensor: read-only Count and GetLast, a settable ID and Alias, and settable center
 * frequency, bandwidth, relative distance and relative angle. Each member calls Core with this
 * object and a fixed key from 98 to 107. Add and Remove are bare events.
 */
#pragma warning disable 1591

using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroTor
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroTorPathSensor : IDorroTorPathSensor, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Count and GetLast have no setter, while ID does, unlike the read-only ID of
        /// DorroTorPathFrontendQAT.
        /// </summary>
        public int Count
        {
            get { return Core.GetAttributeInt(this, 98L); }
        }

        public int ID
        {
            get { return Core.GetAttributeInt(this, 99L); }
            set { Core.SetAttributeInt(this, 99L, value); }
        }

        public string Alias
        {
            get { return Core.GetAttributeString(this, 100L); }
            set { Core.SetAttributeString(this, 100L, value); }
        }

        /// <summary>
        /// Remove and Add pass only their keys, 101 and 102, and carry no sensor data.
        /// </summary>
        public void Remove()
        {
            Core.SetAttributeEvent(this, 101L);
        }

        public void Add()
        {
            Core.SetAttributeEvent(this, 102L);
        }

        public int GetLast
        {
            get { return Core.GetAttributeInt(this, 103L); }
        }

        public double CenterFrequency
        {
            get { return Core.GetAttributeDouble(this, 104L); }
            set { Core.SetAttributeDouble(this, 104L, value); }
        }

        public double Bandwidth
        {
            get { return Core.GetAttributeDouble(this, 105L); }
            set { Core.SetAttributeDouble(this, 105L, value); }
        }

        /// <summary>
        /// RelativeDistance and RelativeAngle are stored under separate keys and are written only
        /// through their own setters.
        /// </summary>
        public double RelativeDistance
        {
            get { return Core.GetAttributeDouble(this, 106L); }
            set { Core.SetAttributeDouble(this, 106L, value); }
        }

        public double RelativeAngle
        {
            get { return Core.GetAttributeDouble(this, 107L); }
            set { Core.SetAttributeDouble(this, 107L, value); }
        }

        #region IVINET.Internal.IRepCapValue Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion
        /// <summary>
        /// Stores Core and Parent; Name returns null until RepCapKey is assigned.
        /// </summary>
        internal DorroTorPathSensor(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IDorroTorPathSensor Create(IRepCapValue parent, Core core)
        {
            return new DorroTorPathSensor(parent, core);
        }
    }
}

#pragma warning restore 1591
