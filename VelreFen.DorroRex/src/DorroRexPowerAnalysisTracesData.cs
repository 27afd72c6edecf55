using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Security;
using Ivi.Driver;
using VelreFen;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Represents the repeated capability set 'Access the x-/y-values in the trace.'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisTracesData : IDorroRexPowerAnalysisTracesData, IVINET.Internal.IRepCapValue
	{
		public int Points
		{
		    get
		    {
		        return (int)Core.GetAttributeInt(this, (long) Models.DorroRexPropertyIds.PowerAnalysisTracesDataPoints);
		    }
		}
		

        /// <summary>
		/// Represents the names of the individual repeated capabilities, which make up the set.
		/// </summary>
		public string RepCapName { get; set; }

        /// <summary>
		/// Represents the internal identifier that corresponds to the repeated capability.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Represents the repeated capability that is the parent of the current repeated capability. null indicates no parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

        public string Name
		{
		    get { return this.RepCapKey; }
		}

		internal DorroRexPowerAnalysisTracesData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		
		internal static IDorroRexPowerAnalysisTracesData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    return new DorroRexPowerAnalysisTracesData(parent, core);
		}
        /// <summary>
        /// Looks up the "Trace" repeated capability among this object's ancestors each time it is
        /// read. Its value is placed straight after ":TRAC" in the commands.
        /// </summary>
        private string repCapTrace
		{
		    get
		    {
				var repCapObjects = Core.RepCapManager.CollectRCItems(this);
				var rc = repCapObjects.GetItemByName("Trace", true);
				return rc.Value;
		    }
		}
        /// <summary>
        /// When simulating, this returns a one-element stub array {1}. Otherwise it parses an ASCII
        /// list of doubles and then checks the instrument status.
        /// </summary>
        public double[] X()
		{
		    double[] returnStructure;
		    if (!Core.Simulating)
			{
			// NaN is the value passed in for entries that cannot be parsed.
			returnStructure = Core.IO.QueryAsciiDoubleArray((":TRAC" + repCapTrace) + ":SWE:DATA:XVAL?", double.NaN);
			Core.CheckStatus();
			}
			else
			{
			// This is a fixed stub, so its length does not match Points.
			returnStructure = new double[]{1};
			}
			return returnStructure;
		}
		
		/// <summary>
		/// X Unit: None   <para>Y Unit: None  </para> <para>Conversion factor: 1 </para> Range: -200 to 200
		/// </summary>
		/// <returns>
		/// Result Array
		///
		/// 			</returns>
		public double[] Y()
		{
		    double[] returnStructure;
		    if (!Core.Simulating)
			{
			// The same query form as X(), but for the Y values.
			returnStructure = Core.IO.QueryAsciiDoubleArray((":TRAC" + repCapTrace) + ":SWE:DATA:YVAL?", double.NaN);
			Core.CheckStatus();
			}
			else
			{
			// This is the simulated stub; it matches the stub from X().
			returnStructure = new double[]{1};
			}
			return returnStructure;
		}
		
		/// <summary>
		/// X Unit: None   <para>Y Unit: None  </para> <para>Conversion factor: 1 </para> Range: -200 to 200
		/// </summary>
		/// <param name="xValue">X Unit: None   <para>Y Unit: None  </para> <para>Conversion factor: 1 </para> Range: -200 to 200</param>
		/// <returns>
		/// Result Array
		///
		/// 			</returns>
		public double YValue(double xValue)
		{
		    // While simulating, this returns 0, which is default(double).
		    double returnStructure = default(double);
		    if (!Core.Simulating)
			{
			// The query string includes xValue as its parameter, so the argument is sent to the
			// instrument.
			returnStructure = Core.IO.QueryDouble((":TRAC" + repCapTrace) + ":SWE:DATA:YSV? " + IVINET.Internal.RsDrvFormat.ToDoubleString(xValue));
			Core.CheckStatus();
			}
			return returnStructure;
		}
	}
}
