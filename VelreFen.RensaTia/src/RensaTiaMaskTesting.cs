using System;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// Mask test control; per-channel definition and results are exposed as repeated-capability
	/// groups keyed by "Channel".
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaMaskTesting : IRensaTiaMaskTesting, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region public properties
		public MaskTestViolationEvent ViolationEvent
		{
			get
			{
				return (MaskTestViolationEvent) Core.GetAttributeEnum<MaskTestViolationEvent>(this, 183L);
			}
			set
			{
				Core.SetAttributeEnum<MaskTestViolationEvent>(this, 183L, value);
			}
		}
		public MaskTestState State
		{
			get
			{
				return (MaskTestState) Core.GetAttributeEnum<MaskTestState>(this, 184L);
			}
		}
		public void Reset()
		{
			Core.SetAttributeEvent(this, 185L);
		}
		public Int32 Duration
		{
			get
			{
				// Read-only; each read queries the instrument.
				return Core.GetAttributeInt(this, 186L);
			}
		}
		public RepCapGroup<IRensaTiaMaskTestingDefinition, RepCapChannel> Definition { get; }
		public RepCapGroup<IRensaTiaMaskTestingResults, RepCapChannel> Results { get; }
		/// <summary>Gets the name of the RepCap.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the "RepCap" name, the Channel has as identifier.</summary>
		/// <remarks>Channel index </remarks>
		public string RepCapKey { get; set; }
		/// <summary>Gets the base address for the RepCap functionality.</summary>
		/// <remarks>Parent Object. Has to be declared as IRepCapValue, due to compiler restrictions.</remarks>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Gets the name of the RepCap of the specific instance.</summary>
		/// <returns>RepCapKey</returns>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		#endregion

		#region construction / destruction

		internal RensaTiaMaskTesting(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Both groups use the "Channel" RepCap name, so the same channel key addresses a
			// definition and its results.
			Definition = new RepCapGroup<IRensaTiaMaskTestingDefinition, RepCapChannel>("Channel", this, RensaTiaMaskTestingDefinition.Create, core);
			Results = new RepCapGroup<IRensaTiaMaskTestingResults, RepCapChannel>("Channel", this, RensaTiaMaskTestingResults.Create, core);
		}

		internal static IRensaTiaMaskTesting Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaMaskTesting(parent, core);
		}

		#endregion

		#region MaskTestElapsedTime
		
		/// <summary>Executes command  MASK:ELAPsed:TOTal?</summary>
		/// <param name="day">Contains no. of days</param>
		/// <param name="hour">Contains no. of hours</param>
		/// <param name="min">Contains no. of minutes</param>
		/// <param name="sec">Contains no. of seconds</param>
		/// <param name="zSec">Contains no. of ZSec</param>
		public void MaskTestElapsedTime(out Int32 day, out Int32 hour, out Int32 min, out Int32 sec, out Int32 zSec)
		{
			// Outputs are zeroed first so callers get all zeros when simulating instead of
			// unassigned values.
			day = hour = min = sec = zSec = 0;
			if (!Core.Simulating)
			{
				// Expects at least five comma-separated fields in day, hour, minute, second, ZSec
				// order; fewer throws IndexOutOfRangeException and a non-numeric field throws
				// FormatException.
				string[] result = Core.IO.QueryStringArray("MASK:ELAP:TOT?\n");
				// Status is checked before parsing so an instrument error is reported instead of a
				// parse failure on the reply.
				Core.CheckStatus();
				day = Convert.ToInt32(result[0],CultureInfo.InvariantCulture);
				hour = Convert.ToInt32(result[1],CultureInfo.InvariantCulture);
				min = Convert.ToInt32(result[2],CultureInfo.InvariantCulture);
				sec = Convert.ToInt32(result[3],CultureInfo.InvariantCulture);
				zSec = Convert.ToInt32(result[4],CultureInfo.InvariantCulture);
			}
		}
		
		#endregion

	}
}
#pragma warning restore 618
