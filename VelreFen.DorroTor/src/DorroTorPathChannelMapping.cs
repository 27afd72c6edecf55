/*
 * Wraps the mapping settings of one channel: two enum selections and two numeric adjustment
 * values, each read or written through Core under its own attribute key, plus two actions.
 * AdjustLevel and AdjustAllLevels carry no value; each sends only its key through
 * SetAttributeEvent with this object.
 */
#pragma warning disable 1591

using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroTor
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroTorPathChannelMapping : IDorroTorPathChannelMapping, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        public ChannelMappingFrontend Frontend
        {
            get { return Core.GetAttributeEnum<ChannelMappingFrontend>(this, 115L); }
            set { Core.SetAttributeEnum<ChannelMappingFrontend>(this, 115L, value); }
        }

        public ChannelMappingSensor SelectSensor
        {
            get { return Core.GetAttributeEnum<ChannelMappingSensor>(this, 116L); }
            set { Core.SetAttributeEnum<ChannelMappingSensor>(this, 116L, value); }
        }

        public void AdjustLevel()
        {
            // Sends key 117 for this mapping. AdjustAllLevels below sends its own key 118 rather
            // than looping over mappings here.
            Core.SetAttributeEvent(this, 117L);
        }

        public void AdjustAllLevels()
        {
            Core.SetAttributeEvent(this, 118L);
        }

        public int AdjustDigitalHeadroom
        {
            get { return Core.GetAttributeInt(this, 119L); }
            set { Core.SetAttributeInt(this, 119L, value); }
        }

        public double AdjustObservationTimeForPeakDetection
        {
            get { return Core.GetAttributeDouble(this, 120L); }
            set { Core.SetAttributeDouble(this, 120L, value); }
        }

        #region IVINET.Internal.IRepCapValue Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey, which this class never assigns itself.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion
        /// <summary>
        /// When built through DorroTorPathChannel.Mapping, the parent is that channel and the Core
        /// is the channel's own instance.
        /// </summary>
        internal DorroTorPathChannelMapping(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IDorroTorPathChannelMapping Create(IRepCapValue parent, Core core)
        {
            return new DorroTorPathChannelMapping(parent, core);
        }
    }
}

#pragma warning restore 1591
