/*
 * Holds the receive and transmit cable correction settings for one cable correction channel under
 * a frontend. Each direction has a source selection, a user delay, a user attenuation and an s2p
 * file path, stored through Core under eight consecutive keys: 90 to 93 for RX and 94 to 97 for
 * TX.
 */
#pragma warning disable 1591

using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroTor
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroTorPathFrontendQATCableCorrection : IDorroTorPathFrontendQATCableCorrection, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// RX and TX share the FrontendCableCorrectionSource enum but use different keys, so
        /// changing one direction here leaves the other as it was.
        /// </summary>
        public FrontendCableCorrectionSource RXSource
        {
            get { return Core.GetAttributeEnum<FrontendCableCorrectionSource>(this, 90L); }
            set { Core.SetAttributeEnum<FrontendCableCorrectionSource>(this, 90L, value); }
        }

        public double RXUserDelay
        {
            get { return Core.GetAttributeDouble(this, 91L); }
            set { Core.SetAttributeDouble(this, 91L, value); }
        }

        public double RXUserAttenuation
        {
            get { return Core.GetAttributeDouble(this, 92L); }
            set { Core.SetAttributeDouble(this, 92L, value); }
        }

        /// <summary>
        /// The path string is passed to Core unchanged; this class does no existence or format
        /// check on it.
        /// </summary>
        public string RXs2pFile
        {
            get { return Core.GetAttributeString(this, 93L); }
            set { Core.SetAttributeString(this, 93L, value); }
        }

        public FrontendCableCorrectionSource TXSource
        {
            get { return Core.GetAttributeEnum<FrontendCableCorrectionSource>(this, 94L); }
            set { Core.SetAttributeEnum<FrontendCableCorrectionSource>(this, 94L, value); }
        }

        public double TXUserDelay
        {
            get { return Core.GetAttributeDouble(this, 95L); }
            set { Core.SetAttributeDouble(this, 95L, value); }
        }

        public double TXUserAttenuation
        {
            get { return Core.GetAttributeDouble(this, 96L); }
            set { Core.SetAttributeDouble(this, 96L, value); }
        }

        /// <summary>
        /// Mirrors RXs2pFile under key 97; the two paths are set independently.
        /// </summary>
        public string TXs2pFile
        {
            get { return Core.GetAttributeString(this, 97L); }
            set { Core.SetAttributeString(this, 97L, value); }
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
        /// DorroTorPathFrontendQAT hands Create to its CableCorrection group, so the parent here is
        /// that frontend.
        /// </summary>
        internal DorroTorPathFrontendQATCableCorrection(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IDorroTorPathFrontendQATCableCorrection Create(IRepCapValue parent, Core core)
        {
            return new DorroTorPathFrontendQATCableCorrection(parent, core);
        }
    }
}

#pragma warning restore 1591
