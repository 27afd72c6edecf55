using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Security;
using Ivi.Driver;
using VelreFen;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Represents the repeated capability set 'Delta Marker Reference in Diagram.'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisTracesDefineTimeReference : IDorroRexPowerAnalysisTracesDefineTimeReference, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Sends a command-style event for this time reference through the core attribute layer;
		/// there is no value to send, only the trigger.
		/// </summary>
		public void Generate()
		{
			Core.SetAttributeEvent(this, (long) Models.DorroRexPropertyIds.PowerAnalysisTracesDefineTimeReference_generate);
		
		}
		
		/// <summary>
		/// Read-only; the count comes from the instrument through the core attribute layer, and
		/// this class never sets it.
		/// </summary>
		public int Points
		{
		    get
		    {
		        return (int)Core.GetAttributeInt(this, (long) Models.DorroRexPropertyIds.PowerAnalysisTracesDefineTimeReference_points);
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
		/// <summary>
		/// Every attribute get and set, and every raw I/O call, goes through this core, so it must
		/// be set before any member is used.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// The name is the repeated capability key, not RepCapName.
        /// </summary>
        public string Name
		{
		    get { return this.RepCapKey; }
		}

		internal DorroRexPowerAnalysisTracesDefineTimeReference(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		
		internal static IDorroRexPowerAnalysisTracesDefineTimeReference Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    return new DorroRexPowerAnalysisTracesDefineTimeReference(parent, core);
		}
        /// <summary>
        /// Sends X values before Y values, and checks the status after each write so that an error
        /// is tied to the command that caused it. Each command pairs point A with point B, for
        /// example A=(1,2) and B=(3,4) give "XVAL 1,3" and then "YVAL 2,4". While simulating,
        /// nothing is sent and the call does nothing.
        /// </summary>
        public void Define(Point pointA, Point pointB)
		{
		
		    if (!Core.Simulating)
			{
			// String.Format uses the invariant culture, so the doubles are always written with a
			// period as the decimal separator.
			Core.IO.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, "SENS:SWE:TIME:REF:DATA:XVAL {0},{1}", pointA.X, pointB.X));
			Core.CheckStatus();
			Core.IO.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, "SENS:SWE:TIME:REF:DATA:YVAL {0},{1}", pointA.Y, pointB.Y));
			Core.CheckStatus();
			}
		}
	}
}
