using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// Per-channel mask statistics; every value is a separate query, so counts and percentages may
	/// not match if the test is still running.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaMaskTestingResults : IRensaTiaMaskTestingResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region public properties
		public Int32 Total
		{
			get
			{
				return Core.GetAttributeInt(this, 191L);
			}
		}
		public Int32 Passed
		{
			get
			{
				return Core.GetAttributeInt(this, 192L);
			}
		}
		public Double PassedPct
		{
			get
			{
				return Core.GetAttributeDouble(this, 193L);
			}
		}
		public Int32 Failed
		{
			get
			{
				return Core.GetAttributeInt(this, 194L);
			}
		}
		public Double FailedPct
		{
			get
			{
				return Core.GetAttributeDouble(this, 195L);
			}
		}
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

		internal RensaTiaMaskTestingResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRensaTiaMaskTestingResults Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaMaskTestingResults(parent, core);
		}

		#endregion
	}
}
#pragma warning restore 618
