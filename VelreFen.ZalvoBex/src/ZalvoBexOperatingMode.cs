using System;
using System.ComponentModel;

using Ivi.Driver;
using Ivi.SpecAn;

using Ivi.ConfigServer.Interop;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Hidden from IntelliSense; callers reach this node through the driver hierarchy rather than
    /// by constructing it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexOperatingMode : IZalvoBexOperatingMode, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Lazy Values

        /// <summary>
        /// Each child wrapper is created on first access and then cached, so repeated calls return
        /// the same instance sharing this Core.
        /// </summary>
        IZalvoBexOperatingModeChannelSetup _zalvoBexOperatingModeChannelSetup = null;
        /// <summary> To be used if ChannelSetup is specified but not set to a specific value. </summary>
        public IZalvoBexOperatingModeChannelSetup ChannelSetup { get { return _zalvoBexOperatingModeChannelSetup = _zalvoBexOperatingModeChannelSetup ?? new ZalvoBexOperatingModeChannelSetup(this, Core); } }
        /// <summary>
        /// Same lazy pattern as ChannelSetup; the sequencer wrapper is passed this node as its
        /// parent.
        /// </summary>
        IZalvoBexOperatingModeSequencer _zalvoBexOperatingModeSequencer = null;
        /// <summary> To be used if Sequencer is specified but not set to a specific value. </summary>
        public IZalvoBexOperatingModeSequencer Sequencer { get { return _zalvoBexOperatingModeSequencer = _zalvoBexOperatingModeSequencer ?? new ZalvoBexOperatingModeSequencer(this, Core); } }

        #endregion

        #region Public Properties

        /// <summary>
        /// Reads and writes go straight through Core to the instrument attribute; nothing is cached
        /// locally.
        /// </summary>
        public bool MultiviewEnabled
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.OperatingModeMultiviewEnabled);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.OperatingModeMultiviewEnabled, value);}
        }

        #endregion

        #region IRepCapValue Members

        /// <summary> Repeated Capability prefix for NI Spin </summary>
        public string RepCapName { get; set; }
        /// <summary> Specific Driver Value - only used for simulation, otherwise set to -1. </summary>
        public string RepCapKey { get; set; }
        /// <summary> List of all RepCap values </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary> Reference to ZalvoBex_Core </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary> Returns RepCapKey </summary>
        public string Name {get {return RepCapKey;}}

        #endregion

        #region Constructor - IZalvoBexOperatingMode RepCap

        /// <summary> Constructor - only called internally from extension method </summary>
        internal ZalvoBexOperatingMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before any lazy child is requested, because children are built with
            // this same Core reference.
            Core = core;
            Parent = parent;
        }

        /// <summary> Factory method is a required member of the CreateClass delegate </summary>
        internal static IZalvoBexOperatingMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Matches the CreateClass delegate signature so repeated capability groups can build
            // instances without reflection.
            return new ZalvoBexOperatingMode(parent, core);
        }

        #endregion

    }
}
