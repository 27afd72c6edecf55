/*
 * Exposes one channel as properties that each forward to Core, passing this object and a fixed
 * numeric attribute key. Getters call a typed GetAttribute method and setters call the matching
 * SetAttribute method, so the object stores no channel values itself. The only cached member is
 * the Mapping child, which is built on first read with this channel as its parent and the same
 * Core.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroTor
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroTorPathChannel : IDorroTorPathChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Stays null until Mapping is first read; after that it holds the one mapping object that
        /// every later read returns.
        /// </summary>
        private IDorroTorPathChannelMapping _dorroTorPathChannelMapping;

        public IDorroTorPathChannelMapping Mapping
        {
            get
            {
                // The ?? builds a mapping only while the field is null and stores it in the same
                // expression, so repeated reads return the same instance rather than a new one
                // each time.
                return _dorroTorPathChannelMapping ?? (_dorroTorPathChannelMapping = new DorroTorPathChannelMapping(this, Core));
            }
        }

        /// <summary>
        /// ID, Bandwith and Catalog have getters only, so this class can query their keys but never
        /// write them.
        /// </summary>
        public string ID
        {
            get { return Core.GetAttributeString(this, 108L); }
        }

        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 109L); }
            set { Core.SetAttributeBoolean(this, 109L, value); }
        }

        public string Alias
        {
            get { return Core.GetAttributeString(this, 110L); }
            set { Core.SetAttributeString(this, 110L, value); }
        }

        public ChannelBandwidth Bandwith
        {
            get { return Core.GetAttributeEnum<ChannelBandwidth>(this, 111L); }
        }

        public ChannelOptimizationMode OptimizationMode
        {
            get { return Core.GetAttributeEnum<ChannelOptimizationMode>(this, 112L); }
            set { Core.SetAttributeEnum<ChannelOptimizationMode>(this, 112L, value); }
        }

        public ChannelSystemAlignment SystemAlignment
        {
            get { return Core.GetAttributeEnum<ChannelSystemAlignment>(this, 113L); }
            set { Core.SetAttributeEnum<ChannelSystemAlignment>(this, 113L, value); }
        }

        public System.Collections.Generic.IEnumerable<string> Catalog
        {
            get { return Core.GetAttributeIEnumerable<String>(this, 114L); }
        }

        #region IVINET.Internal.IRepCapValue Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Name mirrors RepCapKey. The constructor sets neither RepCapName nor RepCapKey, so Name
        /// stays null until RepCapKey is assigned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion
        internal DorroTorPathChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory with the (IRepCapValue, Core) shape; it returns a new channel typed as
        /// IDorroTorPathChannel.
        /// </summary>
        internal static IDorroTorPathChannel Create(IRepCapValue parent, Core core)
        {
            return new DorroTorPathChannel(parent, core);
        }
    }
}

#pragma warning restore 1591
