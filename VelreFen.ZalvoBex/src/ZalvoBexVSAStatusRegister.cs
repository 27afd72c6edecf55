using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Defines the interface for the ZalvoBexVSAStatusRegister class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial interface IZalvoBexVSAStatusRegister : IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries the current contents of the selected register. You can use this function to determine if a certain event has occured.
        /// </summary>
        /// <param name="register">
        /// Selects the register part containing the VSA result status bits.<para>
        /// Range: Questionable, ModFlatness, ModMer, ModSpecEMask, ModMaccLimit</para></param>
        /// <param name="statusRegisterQuery">
        /// Sets the individual status register query type.<para>
        /// Range: AllBits, PositiveTransitionPart, NegativeTransitionPart, EventBitmask, EventEnable</para></param>
        /// <param name="channelName">
        /// Optional. This parameter is used to identify the channel to add or remove the selected measurement.
        /// Providing an empty string or not setting this parameter at all will target the "Active Measurement Channel" for this operation.<para>
        /// Range: empty string, or "All", or Channel name that exists</para></param>
        /// <returns>
        /// Returns the current contents of the selected status register. A set bit within the register indicates the occurence of the event.</returns>
        int GetVSAStatusRegister(VSAStatusRegister register, StatusRegisterQuery statusRegisterQuery, string channelName);

        /// <summary>
        /// Sets the registers of the VSA status reporting system. The settings are valid for the current VSA display. Set bit addresses req_setting_cond.
        /// </summary>
        /// <param name="questionableRegister">
        /// Selects the register part containing the VSA result status bits.<para>
        /// Range: Questionable, ModFlatness, ModMer, ModSpecEMask, ModMaccLimit</para></param>
        /// <param name="enable">
        /// Sets the EVENt bitmask. Only the bits enabled within this mask are summed to the sumbit registers.<para>
        /// Range: 0 to 32767; allowed values: d = 0 to 32767; h = #H0 to 7FFF; b = #B0 to 111111111111111; o = #Q0 to 77777</para></param>
        /// <param name="pTransition">
        /// Sets the PTRansition register containing a bit for each event condition. Set bits cause the corresponding EVENt bit to be set if the corresponding CONDition bit makes a low-to-high (0 to 1) transition.<para>
        /// Range: 0 to 32767; allowed values: d = 0 to 32767; h = #H0 to 7FFF; b = #B0 to 111111111111111; o = #Q0 to 77777</para></param>
        /// <param name="nTransition">
        /// Sets the NTRansition register containing a bit for each event condition. Set bits cause the corresponding EVENt bit to be set if the corresponding CONDition bit makes a high-to-low (1 to 0) transition.<para>
        /// Range: 0 to 32767; allowed values: d = 0 to 32767; h = #H0 to 7FFF; b = #B0 to 111111111111111; o = #Q0 to 77777</para></param>
        /// <param name="channelName">
        /// Optional. This parameter is used to identify the channel to add or remove the selected measurement.
        /// Providing an empty string or not setting this parameter at all will target the "Active Measurement Channel" for this operation.<para>
        /// Range: empty string, or "All", or Channel name that exists</para></param>
        void SetVSAStatusRegister(VSAStatusRegister questionableRegister, int enable, int pTransition, int nTransition, string channelName);
    }
    
    /// <summary>
    /// Defines the interface for the ZalvoBexVSAStatusRegister class.
    /// This class operates as a repeat capability type in grouped capability sets.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexVSAStatusRegister : IZalvoBexVSAStatusRegister, IRepCapValue
    {
        /// <summary>
        /// Gets/sets the name of the Repeated Capability by its index.
        /// </summary>
        public string RepCapName { get; set; } /// <summary>
        /// Gets/sets the name of the RepeatedCapability as defined in the IVI-C Driver.
        /// </summary>
        public string RepCapKey { get; set; } /// <summary>
        /// Gets/sets the parent <see cref="IRepCapValue" /> that this repeat capability is a member of.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Both status register methods send their commands through this object's IO and report
        /// errors through it.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name of the instance.
        /// </summary>
        public string Name
        {
            get
            {
                // The instance name is the key.
                return this.RepCapKey;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZalvoBexVSAStatusRegister"/> class.
        /// </summary>
        /// <param name="parent">The parent <see cref="IRepCapValue"/> that this repeat capability is a member of.</param>
        /// <param name="core">The <see cref="IVINET.internal.Core"/> object for this session.</param>
        internal ZalvoBexVSAStatusRegister(IRepCapValue parent, Core core)
        {
            // Core must be present before either register method runs.
            this.Core = core;
            // initialize members of the RepCapValue Object
            this.Parent = parent;
        }
        #region Static Factory

        /// <summary>
        /// Creates an instance of this <see cref="ZalvoBexVSAStatusRegister"/> class.
        /// </summary>
        /// <param name="parent">The parent <see cref="IRepCapValue"/> that this repeat capability is a member of.</param>
        /// <param name="core">The <see cref="IVINET.internal.Core"/> object for this session.</param>
        /// <returns>An instance of the <see cref="IZalvoBexVSAStatusRegister"/> object.</returns>
        internal static IZalvoBexVSAStatusRegister Create(IRepCapValue parent, Core core)
        {
            // The factory returns the interface type.
            return new ZalvoBexVSAStatusRegister(parent, core);
        }

        #endregion
        #region ZalvoBexVSAStatusRegister functions
        /// <summary>
        /// Sets the registers of the VSA status reporting system. The settings are valid for the current VSA display. Set bit addresses req_setting_cond.
        /// </summary>
        /// <param name="questionableRegister">
        /// Selects the register part containing the VSA result status bits.<para>
        /// Range: Questionable, ModFlatness, ModMer, ModSpecEMask, ModMaccLimit</para></param>
        /// <param name="enable">
        /// Sets the EVENt bitmask. Only the bits enabled within this mask are summed to the sumbit registers.<para>
        /// Range: 0 to 32767; allowed values: d = 0 to 32767; h = #H0 to 7FFF; b = #B0 to 111111111111111; o = #Q0 to 77777</para></param>
        /// <param name="pTransition">
        /// Sets the PTRansition register containing a bit for each event condition. Set bits cause the corresponding EVENt bit to be set if the corresponding CONDition bit makes a low-to-high (0 to 1) transition.<para>
        /// Range: 0 to 32767; allowed values: d = 0 to 32767; h = #H0 to 7FFF; b = #B0 to 111111111111111; o = #Q0 to 77777</para></param>
        /// <param name="nTransition">
        /// Sets the NTRansition register containing a bit for each event condition. Set bits cause the corresponding EVENt bit to be set if the corresponding CONDition bit makes a high-to-low (1 to 0) transition.<para>
        /// Range: 0 to 32767; allowed values: d = 0 to 32767; h = #H0 to 7FFF; b = #B0 to 111111111111111; o = #Q0 to 77777</para></param>
        /// <param name="channelName">
        /// Optional. This parameter is used to identify the channel to add or remove the selected measurement.
        /// Providing an empty string or not setting this parameter at all will target the "Active Measurement Channel" for this operation.<para>
        /// Range: empty string, or "All", or Channel name that exists</para></param>
        public void SetVSAStatusRegister(VSAStatusRegister questionableRegister, int enable, int pTransition, int nTransition, string channelName)
        {
            // In simulation, nothing is sent and the call returns without doing anything, so the
            // arguments are neither checked nor used.
            if (!Core.Simulating)
            {
                // VSA status commands need the K70 instrument option; this check runs before any
                // command is built, so a missing option stops the call before anything is written.
                Core.CheckOption("K70");
                string setVariable;
                string pTransitionVariable;
                string nTransitionVariable;
                // A null channel sends the commands without a channel argument. An empty string
                // does not take this branch; it is quoted and sent as ''.
                if (channelName == null)
                {
                    // The top-level Questionable register has no sub-node name, so its commands go
                    // straight under STAT:QUES:MOD; the other registers insert their command
                    // string as a sub-node.
                    if (questionableRegister == VSAStatusRegister.Main)
                    {
                        // Integers are formatted with the invariant culture so the instrument
                        // always gets plain ASCII digits. For example, enable 32767 is sent as
                        // "STAT:QUES:MOD:ENAB 32767".
                        setVariable = string.Format("STAT:QUES:MOD:ENAB {0}\n", (enable.ToString(System.Globalization.CultureInfo.InvariantCulture)));
                        pTransitionVariable = string.Format("STAT:QUES:MOD:PTR {0}\n", (pTransition.ToString(System.Globalization.CultureInfo.InvariantCulture)));
                        nTransitionVariable = string.Format("STAT:QUES:MOD:NTR {0}\n", (nTransition.ToString(System.Globalization.CultureInfo.InvariantCulture)));
                    }
                    else
                    {
                        setVariable = string.Format("STAT:QUES:MOD:{0}:ENAB {1}\n", (Core.Ex.ZalvoBex_rngVSAStatusRegister.GetCmdString(questionableRegister)), (enable.ToString(System.Globalization.CultureInfo.InvariantCulture)));
                        pTransitionVariable = string.Format("STAT:QUES:MOD:{0}:PTR {1}\n", (Core.Ex.ZalvoBex_rngVSAStatusRegister.GetCmdString(questionableRegister)), (pTransition.ToString(System.Globalization.CultureInfo.InvariantCulture)));
                        nTransitionVariable = string.Format("STAT:QUES:MOD:{0}:NTR {1}\n", (Core.Ex.ZalvoBex_rngVSAStatusRegister.GetCmdString(questionableRegister)), (nTransition.ToString(System.Globalization.CultureInfo.InvariantCulture)));
                    }
                }
                else
                {
                    // Single quotes are doubled because the channel name is sent inside single
                    // quotes. For example, Ch'1 becomes 'Ch''1'.
                    channelName = channelName.Replace("'", "''");
                    if (questionableRegister == VSAStatusRegister.Main)
                    {
                        // The channel follows the value after a comma, for example
                        // "STAT:QUES:MOD:ENAB 5,'Spectrum'".
                        setVariable = string.Format("STAT:QUES:MOD:ENAB {0},'{1}'\n", (enable.ToString(System.Globalization.CultureInfo.InvariantCulture)), (channelName));
                        pTransitionVariable = string.Format("STAT:QUES:MOD:PTR {0},'{1}'\n", (pTransition.ToString(System.Globalization.CultureInfo.InvariantCulture)), (channelName));
                        nTransitionVariable = string.Format("STAT:QUES:MOD:NTR {0},'{1}'\n", (nTransition.ToString(System.Globalization.CultureInfo.InvariantCulture)), (channelName));
                    }
                    else
                    {
                        setVariable = string.Format("STAT:QUES:MOD:{0}:ENAB {1},'{2}'\n", (Core.Ex.ZalvoBex_rngVSAStatusRegister.GetCmdString(questionableRegister)), (enable.ToString(System.Globalization.CultureInfo.InvariantCulture)), (channelName));
                        pTransitionVariable = string.Format("STAT:QUES:MOD:{0}:PTR {1},'{2}'\n", (Core.Ex.ZalvoBex_rngVSAStatusRegister.GetCmdString(questionableRegister)), (pTransition.ToString(System.Globalization.CultureInfo.InvariantCulture)), (channelName));
                        nTransitionVariable = string.Format("STAT:QUES:MOD:{0}:NTR {1},'{2}'\n", (Core.Ex.ZalvoBex_rngVSAStatusRegister.GetCmdString(questionableRegister)), (nTransition.ToString(System.Globalization.CultureInfo.InvariantCulture)), (channelName));
                    }
                }

                // The three writes go in a fixed order: enable, then positive transition, then
                // negative transition. Each write is followed by a status check, so an error stops
                // the sequence and the later registers are left unchanged.
                Core.IO.Write(setVariable);
                Core.CheckStatus();
                Core.IO.Write(pTransitionVariable);
                Core.CheckStatus();
                Core.IO.Write(nTransitionVariable);
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Queries the current contents of the selected register. You can use this function to determine if a certain event has occured.
        /// </summary>
        /// <param name="register">
        /// Selects the register part containing the VSA result status bits.<para>
        /// Range: Questionable, ModFlatness, ModMer, ModSpecEMask, ModMaccLimit</para></param>
        /// <param name="statusRegisterQuery">
        /// Sets the individual status register query type.<para>
        /// Range: AllBits, PositiveTransitionPart, NegativeTransitionPart, EventBitmask, EventEnable</para></param>
        /// <param name="channelName">
        /// Optional. This parameter is used to identify the channel to add or remove the selected measurement.
        /// Providing an empty string or not setting this parameter at all will target the "Active Measurement Channel" for this operation.<para>
        /// Range: empty string, or "All", or Channel name that exists</para></param>
        /// <returns>
        /// Returns the current contents of the selected status register. A set bit within the register indicates the occurence of the event.</returns>
        public int GetVSAStatusRegister(VSAStatusRegister register, StatusRegisterQuery statusRegisterQuery, string channelName)
        {
            // In simulation this method returns 0, because the query is skipped.
            int tempResult = 0;
            if (!Core.Simulating)
            {
                // The same K70 option check as the setter guards the query.
                Core.CheckOption("K70");
                string query;
                // A null channel sends the query with no channel argument; any other string,
                // including an empty one, is sent quoted.
                if (channelName == null)
                {
                    if (register == VSAStatusRegister.Main)
                    {
                        // For the top-level register, only the query-type node follows MOD, for
                        // example STAT:QUES:MOD:<query>?.
                        query = "STAT:QUES:MOD:" + Core.Ex.ZalvoBex_rngStatusRegisterQuery.GetCmdString(statusRegisterQuery) + "?\n";
                    }
                    else
                    {
                        query = "STAT:QUES:MOD:" + Core.Ex.ZalvoBex_rngVSAStatusRegister.GetCmdString(register) + ":" + Core.Ex.ZalvoBex_rngStatusRegisterQuery.GetCmdString(statusRegisterQuery) + "?\n";
                    }
                }
                else
                {
                    // Quotes in the channel name are doubled, as in the setter, so the name
                    // survives inside the single-quoted argument.
                    channelName = channelName.Replace("'", "''");
                    if (register == VSAStatusRegister.Main)
                    {
                        // The channel is passed as the query's argument after the question mark
                        // and a space.
                        query = "STAT:QUES:MOD:" + Core.Ex.ZalvoBex_rngStatusRegisterQuery.GetCmdString(statusRegisterQuery) + "? '" + (channelName) + "'\n";
                    }
                    else
                    {
                        query = "STAT:QUES:MOD:" + Core.Ex.ZalvoBex_rngVSAStatusRegister.GetCmdString(register) + ":" + Core.Ex.ZalvoBex_rngStatusRegisterQuery.GetCmdString(statusRegisterQuery) + "? '" + (channelName) + "'\n";
                    }
                }

                // The reply is parsed as a 32-bit integer. The status check follows the read, so
                // an instrument error raises an exception after the value has been read.
                tempResult = Core.IO.QueryInt32(query);
                Core.CheckStatus();
            }
            return tempResult;
        }
        #endregion
    }
}
