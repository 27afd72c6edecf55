using System;
using System.ComponentModel;
using Ivi.Driver;



namespace VelreFen.TaldaRia
{
    /// <summary>Defines the parameters of a user-defined search.
    /// <para>Trigger On: Edge</para>
    /// <para>Trigger On: Glitch Trigger</para>
    /// <para>Trigger On: Width Trigger</para>
    /// <para>Trigger On: Runt Trigger</para>
    /// <para>Trigger On: Window Trigger</para>
    /// <para>Trigger On: Timeout Trigger</para>
    /// <para>Trigger On: Interval Trigger</para>
    /// <para>Trigger On: Slew Rate Trigger</para>
    /// <para>Trigger On: Data -&gt; Clock Trigger</para>
    /// <para>Trigger On: State</para>
    /// <para>Trigger On: Pattern Trigger</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchTrigger : ITaldaRiaSearchTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each sub-system wrapper is built on first use and then reused, so repeated reads of a
        /// property return the same object. The lazy check is not locked, so two threads reading at
        /// once may each build one.
        /// </summary>
        private ITaldaRiaEdge _taldaRiaEdge = null;
        /// <summary>Provides access to the Edge sub-system for this instrument.
        /// (Not supported by RTO1012-B04)</summary>
        public ITaldaRiaEdge Edge
        {
            get
            {
                // The child gets this object as its parent, so its attribute calls resolve against
                // the same repeated capability as this search trigger.
                if (null == _taldaRiaEdge) _taldaRiaEdge = new TaldaRiaEdge(this, Core);
                return _taldaRiaEdge;
            }
        }


        /// <summary>
        /// Created on first access and cached, like Edge; the child shares this object's Core.
        /// </summary>
        private ITaldaRiaSearchTriggerGlitch _taldaRiaSearchTriggerGlitch = null;
        /// <summary>Provides access to the Glitch sub-system for this instrument.
        /// (Not supported by RTO1012-B04)</summary>
        public ITaldaRiaSearchTriggerGlitch Glitch
        {
            get
            {
                if (null == _taldaRiaSearchTriggerGlitch) _taldaRiaSearchTriggerGlitch = new TaldaRiaSearchTriggerGlitch(this, Core);
                return _taldaRiaSearchTriggerGlitch;
            }
        }


        /// <summary>
        /// Created on first access and cached; the child shares this object's Core.
        /// </summary>
        private ITaldaRiaSearchTriggerWidth _taldaRiaSearchTriggerWidth = null;
        /// <summary>Provides access to the Width sub-system for this instrument.
        /// (Not supported by RTO1012-B04)</summary>
        public ITaldaRiaSearchTriggerWidth Width
        {
            get
            {
                if (null == _taldaRiaSearchTriggerWidth) _taldaRiaSearchTriggerWidth = new TaldaRiaSearchTriggerWidth(this, Core);
                return _taldaRiaSearchTriggerWidth;
            }
        }


        /// <summary>
        /// Created on first access and cached; the child shares this object's Core.
        /// </summary>
        private ITaldaRiaSearchTriggerRunt _taldaRiaSearchTriggerRunt = null;
        /// <summary>Provides access to the Runt sub-system for this instrument.
        /// (Not supported by RTO1012-B04)</summary>
        public ITaldaRiaSearchTriggerRunt Runt
        {
            get
            {
                if (null == _taldaRiaSearchTriggerRunt) _taldaRiaSearchTriggerRunt = new TaldaRiaSearchTriggerRunt(this, Core);
                return _taldaRiaSearchTriggerRunt;
            }
        }


        /// <summary>
        /// Created on first access and cached; the child shares this object's Core.
        /// </summary>
        private ITaldaRiaSearchTriggerWindow _taldaRiaSearchTriggerWindow = null;
        /// <summary>Provides access to the Window sub-system for this instrument.
        /// (Not supported by RTO1012-B04)</summary>
        public ITaldaRiaSearchTriggerWindow Window
        {
            get
            {
                if (null == _taldaRiaSearchTriggerWindow) _taldaRiaSearchTriggerWindow = new TaldaRiaSearchTriggerWindow(this, Core);
                return _taldaRiaSearchTriggerWindow;
            }
        }


        /// <summary>
        /// Created on first access and cached; the child shares this object's Core.
        /// </summary>
        private ITaldaRiaSearchTriggerTimeout _taldaRiaSearchTriggerTimeout = null;
        /// <summary>Provides access to the Timeout sub-system for this instrument.
        /// (Not supported by RTO1012-B04)</summary>
        public ITaldaRiaSearchTriggerTimeout Timeout
        {
            get
            {
                if (null == _taldaRiaSearchTriggerTimeout) _taldaRiaSearchTriggerTimeout = new TaldaRiaSearchTriggerTimeout(this, Core);
                return _taldaRiaSearchTriggerTimeout;
            }
        }


        /// <summary>
        /// Created on first access and cached; the child shares this object's Core.
        /// </summary>
        private ITaldaRiaSearchTriggerInterval _taldaRiaSearchTriggerInterval = null;
        /// <summary>Provides access to the Interval sub-system for this instrument.
        /// (Not supported by RTO1012-B04)</summary>
        public ITaldaRiaSearchTriggerInterval Interval
        {
            get
            {
                if (null == _taldaRiaSearchTriggerInterval) _taldaRiaSearchTriggerInterval = new TaldaRiaSearchTriggerInterval(this, Core);
                return _taldaRiaSearchTriggerInterval;
            }
        }


        /// <summary>
        /// Created on first access and cached; the child shares this object's Core.
        /// </summary>
        private ITaldaRiaSearchTriggerSlewRate _taldaRiaSearchTriggerSlewRate = null;
        /// <summary>Provides access to the SlewRate sub-system for this instrument.
        /// (Not supported by RTO1012-B04)</summary>
        public ITaldaRiaSearchTriggerSlewRate SlewRate
        {
            get
            {
                if (null == _taldaRiaSearchTriggerSlewRate) _taldaRiaSearchTriggerSlewRate = new TaldaRiaSearchTriggerSlewRate(this, Core);
                return _taldaRiaSearchTriggerSlewRate;
            }
        }


        /// <summary>
        /// Created on first access and cached; the child shares this object's Core.
        /// </summary>
        private ITaldaRiaSearchTriggerData2Clock _taldaRiaSearchTriggerData2Clock = null;
        /// <summary>Provides access to the Data2Clock sub-system for this instrument.
        /// (Not supported by RTO1012-B04)</summary>
        public ITaldaRiaSearchTriggerData2Clock Data2Clock
        {
            get
            {
                if (null == _taldaRiaSearchTriggerData2Clock) _taldaRiaSearchTriggerData2Clock = new TaldaRiaSearchTriggerData2Clock(this, Core);
                return _taldaRiaSearchTriggerData2Clock;
            }
        }


        /// <summary>
        /// Created on first access and cached; the child shares this object's Core.
        /// </summary>
        private ITaldaRiaSearchTriggerState _taldaRiaSearchTriggerState = null;
        /// <summary>Provides access to the State sub-system for this instrument.
        /// (Not supported by RTO1012-B04)</summary>
        public ITaldaRiaSearchTriggerState State
        {
            get
            {
                if (null == _taldaRiaSearchTriggerState) _taldaRiaSearchTriggerState = new TaldaRiaSearchTriggerState(this, Core);
                return _taldaRiaSearchTriggerState;
            }
        }


        /// <summary>
        /// Created on first access and cached; the child shares this object's Core.
        /// </summary>
        private ITaldaRiaSearchTriggerPattern _taldaRiaSearchTriggerPattern = null;
        /// <summary>Provides access to the Pattern sub-system for this instrument.
        /// (Not supported by RTO1012-B04)</summary>
        public ITaldaRiaSearchTriggerPattern Pattern
        {
            get
            {
                if (null == _taldaRiaSearchTriggerPattern) _taldaRiaSearchTriggerPattern = new TaldaRiaSearchTriggerPattern(this, Core);
                return _taldaRiaSearchTriggerPattern;
            }
        }


        /// <summary>Specifies the trigger level.</summary>
        /// <returns>TRIG_LEVEL</returns>
        public double Level
        {
            // Every read and write goes to the instrument through Core by attribute id; no value
            // is kept in this object.
            get { return Core.GetAttributeDouble(this, 1440L); }
            set { Core.SetAttributeDouble(this, 1440L, value); }
        }


        /// <summary>Returns the list of event sequences or conditions that cause the instrument to stop acquiring data. Each event condition is separated by a semicolon. The maximum number of event conditions is 16.
        /// <para>Valid Values: A string with a maximum length of 1024</para>
        /// <para>Default Value: Not Applicable</para>
        /// <para>Related Topics: Searching on Serial and Parallel Patterns</para>
        /// </summary>
        /// <returns>CONDITIONS</returns>
        public string Conditions
        {
            // Read-only: there is no setter, so the list can only be queried.
            get { return Core.GetAttributeString(this, 1441L); }
        }

        #region IVINET.Internal.IRepCapValue Implementation

        #region Core.GetRepCap<IRepCapValue>() Compatible Implementation;

        /// <summary>
        /// Left unset by the constructor; Core.GetRepCap fills it in, so it may stay null if the
        /// object is made through Create.
        /// </summary>
        public string RepCapName { get; set; } // Actual value assigned in Core.GetRepCap<T>
        public string RepCapKey { get; set; } // Actual value assigned in Core.GetRepCap<T>
        public IVINET.Internal.IRepCapValue Parent { get; set; } // Actual value assigned in Core.GetRepCap<T>
        /// <summary>
        /// Every attribute access depends on this, so it must be set before any property is
        /// touched.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; } // Actual value assigned in constructor.

        /// <summary>
        /// The name reported for identification is the repeated-capability key, not RepCapName.
        /// </summary>
        public string Name { get { return ((IVINET.Internal.IRepCapValue)this).RepCapKey; } }

        #endregion

        /// <summary>
        /// Only Core and Parent are set here; the rep-cap name and key come from the caller.
        /// </summary>
        internal TaldaRiaSearchTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;
        }

        internal static ITaldaRiaSearchTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchTrigger(parent, core);
        }

        #endregion


        /// <summary>
        /// Copies trigger A's settings into the active search. The command mnemonic is resolved
        /// before the simulation check, so an unmapped searchTrigger still fails while simulating.
        /// </summary>
        public void CopyFromA(SearchTrigger searchTrigger)
        {
            // Maps the enum value to its SCPI path segment; this text is spliced into the command
            // unquoted.
            var searchTriggerCmd = Core.Ex.taldaria_rngSearchTrigger.GetCmdString(searchTrigger);
            // While simulating, nothing is sent and no status is checked.
            if (Core.Simulating)
            {
                return;
            }
            // The search name is sent inside single quotes, so each embedded quote is doubled. For
            // example, a name of ab'c is sent as 'ab''c'. A null name is sent as ''.
            Core.IO.Write("SEAR:TRIG:" + searchTriggerCmd + ":ACOP '" + (TaldaRiaSearch.GetSearchName(Core) ?? string.Empty).Replace("'", "''") + "'");
            // Queries the instrument's error state right after the write, so a rejected copy is
            // reported here.
            Core.CheckStatus();
        }
        /// <summary>
        /// Same as CopyFromA but uses the BCOP command, so the settings come from trigger B.
        /// </summary>
        public void CopyFromB(SearchTrigger searchTrigger)
        {
            var searchTriggerCmd = Core.Ex.taldaria_rngSearchTrigger.GetCmdString(searchTrigger);
            if (Core.Simulating)
            {
                return;
            }
            // Quotes in the search name are doubled here too, so the quoted argument stays intact.
            Core.IO.Write("SEAR:TRIG:" + searchTriggerCmd + ":BCOP '" + (TaldaRiaSearch.GetSearchName(Core) ?? string.Empty).Replace("'", "''") + "'");
            Core.CheckStatus();
        }
    }
} // taldaria
