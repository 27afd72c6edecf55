/*
 * Controls the arbitrary-pattern part of the pattern generator. Two integer settings go through
 * Core's attribute ids. The four data methods instead format an int array into a text command,
 * write it directly over Core.IO, then call Core.CheckStatus.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

namespace VelreFen.WeldaTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroPatternGeneratorARB : IWeldaTroPatternGeneratorARB, IVINET.Internal.IRepCapValue,
      IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// PatternLength and Index are forwarded to Core as ints, and no bounds are enforced here.
		/// </summary>
		public int PatternLength
		{
			get { return Core.GetAttributeInt(this, 1284L); }
            set { Core.SetAttributeInt(this, 1284L, value); }
        }

						/// Parameters:
				///    index
				/// 
				
		public int Index
		{
			get { return Core.GetAttributeInt(this, 1285L); }
            set { Core.SetAttributeInt(this, 1285L, value); }
        }

		#region Repeated Capability Implementation

		///<summary>Returns the repeated capability identifier.</summary>
		public String RepCapName { get; set; }

		///<summary>Returns the repeated capability key.</summary>
		public String RepCapKey { get; set; }

		///<summary>Returns the runtime data structure created to represent the current instance of the class.</summary>
		public IRepCapValue Parent { get; set; }

		///<summary>Implementation of IVINET object.</summary>
		internal Core Core { get; set; }

		///<summary>Implementation of IVINET object.</summary>
		public String Name
		{
			get { return RepCapKey; }
        }

		#endregion
        
		#region Repeated Capability Constructors and IVINET methods

		/// <summary>Constructor required by all classes using IVINET.</summary>
		internal WeldaTroPatternGeneratorARB(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>Create method expected by the created repeated capability members.</summary>
		internal static IWeldaTroPatternGeneratorARB Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPatternGeneratorARB(parent, core);
		}

		#endregion
		        public void DataSet(int[] data) {
            // In simulation the method returns before formatting. Nothing is written, CheckStatus
            // is skipped, and even a null array is accepted.
            if (Core.Simulating) return;
            // Values are joined with commas after a single space; for example, {3, 0, 7} gives
            // "PGEN:PATT:ARB:DATA 3,0,7". An empty array leaves only the header and a trailing
            // space, and a null array throws ArgumentNullException from String.Join.
            Core.IO.Write("PGEN:PATT:ARB:DATA " + String.Join<System.Int32>(",", data));
            // CheckStatus follows the write, so it runs after this command has been sent.
            Core.CheckStatus();
        }

        public void DataAppend(int[] data) {
		if (Core.Simulating) return;
            // This method follows the same flow as DataSet and differs only in the command header;
            // the AND and OR variants below do the same.
            Core.IO.Write("PGEN:PATT:ARB:DATA:APP " + String.Join<System.Int32>(",", data));
            Core.CheckStatus();
        }

        public void DataAppendAND(int[] data) {
            if (Core.Simulating) return;
            Core.IO.Write("PGEN:PATT:ARB:DATA:APP:BAND " + String.Join<System.Int32>(",", data));
            Core.CheckStatus();
        }

        public void DataAppendOR(int[] data) {
            if (Core.Simulating) return;
            Core.IO.Write("PGEN:PATT:ARB:DATA:APP:BOR " + String.Join<System.Int32>(",", data));
            Core.CheckStatus();
        }
    }
}
