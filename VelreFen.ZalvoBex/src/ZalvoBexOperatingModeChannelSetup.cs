using System.ComponentModel;

using Ivi.Driver;
using Ivi.SpecAn;

using Ivi.ConfigServer.Interop;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Hidden from IntelliSense; reached through the OperatingMode node, which creates and caches
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexOperatingModeChannelSetup : IZalvoBexOperatingModeChannelSetup, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Create / Replace / Rename / Select

        /// <summary>Creates the channel setup with the parameters you have set before.</summary>
		public  void Duplicate()
		{
            // Event attribute: no value is sent, setting it triggers the duplicate action on the
            // instrument.
            Core.SetAttributeEvent(this, ZalvoBexAttribute.OperatingModeChannelSetupDuplicate);
		}


        /// <summary>Removes a channel setup referenced with its name. If the channel is used by the sequencer, the sequencer must be disabled.</summary>
		public string Delete
		{
            // Write-only; the name is passed as a string, and deleting a channel the sequencer
            // still uses requires the sequencer to be off first.
            set {Core.SetAttributeString(this, ZalvoBexAttribute.OperatingModeChannelSetupDelete, value);}
		}

        #endregion

        #region Query Channel Setups

        /// <summary>
		/// Returns a list of all channel setups. Only the channel setups that exist in the currently selected channel mode type are included.
		/// </summary>
		/// <returns>
		/// ListOfChannelSetups
		/// </returns>
		public string ListOfChannelSetups
		{
			// Returned as one raw string from the instrument; callers must split it themselves.
			get {return Core.GetAttributeString(this, ZalvoBexAttribute.OperatingModeChannelSetupCatalog);}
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

        #region Constructor - IZalvoBexOperatingModeChannelSetup RepCap

        /// <summary> Constructor - only called internally from extension method </summary>
        internal ZalvoBexOperatingModeChannelSetup(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary> Factory method is a required member of the CreateClass delegate </summary>
        internal static IZalvoBexOperatingModeChannelSetup Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexOperatingModeChannelSetup(parent, core);
        }

        #endregion

        #region IZalvoBexOperatingModeChannelSetup Members

        /// <summary>Creates an additional channel with the specified name and type (and current settings).</summary>
        public void Create(string channelType, string channelName)
        {
            // In simulation nothing is sent and no error is raised, so the call silently succeeds.
            if (!Core.Simulating)
            {
                // The type is sent unquoted as a keyword while the name is wrapped in single
                // quotes; a name containing a quote breaks the command.
                Core.IO.Write("INST:CRE " + channelType + ",'" + channelName+"'");
                // Checked right after the write so an instrument error is reported against this
                // call, not a later one.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Replaces the mode with a different one;
        /// the settings of the overlapping measurements are kept.
        /// If a measurement is being added or removed the new/old settings are applied.
        /// </summary>
        public void Replace(string channelName1, string channelType, string channelName2)
        {
            if (!Core.Simulating)
            {
                // The old name comes first and the new name last, both quoted, with the type
                // unquoted between them.
                Core.IO.Write("INST:CRE:REPL '" + channelName1 + "'," + channelType + ",'" + channelName2 + "'");
                Core.CheckStatus();
            }
        }

        /// <summary> Renames a channel setup. </summary>
        public void Rename(string channelName1, string channelName2)
        {
            if (!Core.Simulating)
            {
                // Old name first, new name second; both are quoted in the command.
                Core.IO.Write("INST:REN '" + channelName1 + "','" + channelName2 + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>Selects the channel setup, based on its type. The name is assigned automatically; you cannot accces it.</summary>
        public void Select(ChannelType channelType)
        {
            if(!Core.Simulating)
            {
                 // The enum is mapped to its command keyword through the range table before
                 // sending.
                 string  channelTypeStr = Core.Ex.ZalvoBex_rngChannelType.GetCmdString(channelType);
                    Core.IO.Write("INST " + channelTypeStr);
                Core.CheckStatus();
            }

        }

        /// <summary>Selects the channel setup, based on the channel name. The channel type is fixed for named channel setup.</summary>
        public void Select(string channelName)
        {
            if (!Core.Simulating)
            {
                // Selecting by name quotes the string; selecting by type above sends an unquoted
                // keyword.
                Core.IO.Write("INST '" + channelName + "'");
                Core.CheckStatus();
            }

        }
        #endregion
    }
}
