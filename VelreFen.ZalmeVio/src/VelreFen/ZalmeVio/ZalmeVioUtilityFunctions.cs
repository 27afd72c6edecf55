/*
 * Groups general instrument utilities on top of a shared core: properties and events stored under
 * fixed attribute ids, raw typed queries, logging hooks, and reset, self-test, revision, option
 * and error-queue access. Every call goes to the core, or to its IO object, that was given at
 * construction. Some methods check the core's simulation flag first and then return fixed
 * placeholder values without contacting the device. Others call the core whatever that flag is.
 */
using Ivi.Driver;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using IVINET.Internal;

namespace VelreFen.ZalmeVio
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  class ZalmeVioUtilityFunctions : IZalmeVioUtilityFunctions, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
    	public string IDNQueryResponse { get { return Core.GetAttributeString(this, 73); } }
    	public bool Logging { get { return Core.GetAttributeBoolean(this, 74); } set { Core.SetAttributeBoolean(this, 74, value); } }
    	public int SelfTestQuery { get { return Core.GetAttributeInt(this, 75); } }
    	public int OPCTimeout { get { return Core.GetAttributeInt(this, 76); } set { Core.SetAttributeInt(this, 76, value); } }
    	public int VisaTimeout { get { return Core.GetAttributeInt(this, 77); } set { Core.SetAttributeInt(this, 77, value); } }
    	
        public void ProcessAllPreviousCommands() { Core.SetAttributeEvent(this, 78); }
    	
    	public string VisaManufacturer { get { return Core.GetAttributeString(this, 79); } }
    	
        public void ClearStatus() { Core.SetAttributeEvent(this, 80); }
		#region IIviRepeatedCapabilityIdentification
		/// <summary>
        /// Returns the repeated capability identifier defined by this specific type.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        /// <summary>
        /// Name is derived from RepCapKey and has no storage of its own.
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
		#endregion

        #region Implementation of IRepCapValue

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="ZalmeVioUtilityFunctions"/> class.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="core"></param>
        internal ZalmeVioUtilityFunctions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Factory Methods
        /// <summary>
        /// Creates an instance of the class implementing <see cref="IZalmeVioUtilityFunctions"/>
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="core"></param>
        /// <returns></returns>
        internal static IZalmeVioUtilityFunctions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioUtilityFunctions(parent, core);
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Pair this with RemoveStreamLogger, which hands the stream to the core's RemoveLogger.
        /// </summary>
        public void AddStreamLogger(Stream stream)
        {
            Core.AddLogger(stream);
        }

        public void RemoveStreamLogger(Stream stream)
        {
            Core.RemoveLogger(stream);
        }

        public void WriteStringToLog(string logMessage)
        {
            Core.IO.WriteStringToLog(logMessage);
        }

        /// <summary>
        /// In simulation it returns true without looking at the command, so an empty command throws
        /// ValueNotSupportedException only on a live connection. Otherwise it queries, runs the
        /// core's status check, and then returns the parsed value.
        /// </summary>
        public bool QueryBool(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command)) { throw new ValueNotSupportedException("Parameter command is null or empty"); }
                var result = Core.IO.QueryBoolean(command);
                Core.CheckStatus();
                return result;
            }
            else return true;
        }
            
        /// <summary>
        /// Uses the same validation and check order as QueryBool; in simulation it gives
        /// int.MaxValue rather than the 0 that QueryDouble gives.
        /// </summary>
        public int QueryInt32(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command)) { throw new ValueNotSupportedException("Parameter command is null or empty"); }
                var result = Core.IO.QueryInt32(command);
                Core.CheckStatus();
                return result;
            }
            else return int.MaxValue;
        }

        public double QueryDouble(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command)) { throw new ValueNotSupportedException("Parameter command is null or empty"); }
                var result = Core.IO.QueryDouble(command);
                Core.CheckStatus();
                return result;
            }
            else return 0;
        }

        /// <summary>
        /// Follows the same flow as the other typed queries; the simulated reply is the fixed text
        /// shown below.
        /// </summary>
        public string QueryString(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command)) { throw new ValueNotSupportedException("Parameter command is null or empty"); }
                var result = Core.IO.QueryString(command);
                Core.CheckStatus();
                return result;
            }
            else return "Simulation";
        }

        /// <summary>
        /// Unlike the typed queries, Reset and SelfTest do not check Core.Simulating here, so what
        /// happens in simulation is left to the core.
        /// </summary>
        public void Reset()
        {
            Core.Reset();
        }
        public SelfTestResult SelfTest()
        {
            return Core.IO.SelfTest();
        }

        /// <summary>
        /// Both revisions come from the core's stored properties, so this method sends no query to
        /// the instrument.
        /// </summary>
        public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
        {
            instrumentDriverRevision = Core.Properties.Revision;
            firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
        }

        /// <summary>
        /// Converts seconds to milliseconds and truncates toward zero for Thread.Sleep: 1.5 gives
        /// 1500 ms, while 0.0004 gives 0.4, which becomes 0 and so no wait. The calling thread is
        /// blocked for the whole delay.
        /// </summary>
        public void Delay(double seconds)
        {
            var milliseconds = TimeSpan.FromSeconds(seconds).TotalMilliseconds;
            System.Threading.Thread.Sleep((int)milliseconds);
        }

        /// <summary>
        /// When simulating, the empty list is kept and an empty array is returned; otherwise the
        /// core's list of queued errors is copied into an array.
        /// </summary>
        public ErrorQueryResult[] ErrorQueryAll()
        {
            var result = new List<ErrorQueryResult>();
            if (!Core.Simulating)
            {
                result = Core.IO.QueryErrorsAll();
            }
            return result.ToArray();
        }

        public bool QueryOPC()
        {
            return Core.IO.QueryOpc();
        }

        /// <summary>
        /// A call with no argument binds to the parameterless overload above, because C# prefers a
        /// candidate that needs no default arguments. This overload is reached only when a timeout
        /// is passed explicitly.
        /// </summary>
        public bool QueryOPC(int timeoutMs = 5000)
        {
            return Core.IO.QueryOpc(timeoutMs);
        }

        /// <summary>
        /// Installed Instrument options
        /// </summary>
        public string[] InstrumentOptions()
        {
			// ToArray returns a new array copied from the core's option collection, so changing it
			// does not alter the core's list.
			return Core.InstrumentOptions.ToArray(); 
        }

        /// <summary>
        /// Check if specific option is installed
        /// </summary>
        public bool HasOptionInstalled(string option)
        {
            // Hands the lookup to the core, which decides how the option string is matched.
            return Core.IsOptionAvailable(option);
        }
        #endregion
    }
}
