using Ivi.Driver;
using System;
using System.ComponentModel;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// <para>FW version: '2.54.16.020'</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDigitalPredistortionDigitalDohertyAMPM :
		IEvteTixDigitalPredistortionDigitalDohertyAMPM,
		IVINET.Internal.IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{

		#region Repeated Capability Implementation

		/// <summary>
		/// Gets and sets the name of the repeated capability.
		/// </summary>
		public String RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the cached identifier used to perform the reverse lookup for fetching the IVI.NET repeated capability collection.
		/// </summary>
		public String RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets the parent IVI.NET repeated capability object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		#endregion

		#region Implementation of IVINET.Internal.IRepCapValue

		/// <summary>
		/// Gets or sets the Core object associated with this interface.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets the identifier for a given connection.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion
	
		#region Constructor and Create method

		/// <summary>
		/// Internal constructor.
		/// </summary>
		internal EvteTixDigitalPredistortionDigitalDohertyAMPM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixDigitalPredistortionDigitalDohertyAMPM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDigitalPredistortionDigitalDohertyAMPM(parent, core);
		}
		
		#endregion
	
		#region Implementation of runtime cache
	
		/// <summary>
		/// DeltaPhase and DeltaPhasePEP are read-only attributes 11070 and 11071, separate from
		/// their AMAM counterparts.
		/// </summary>
		public double DeltaPhase
		{
			get
			{
				return Core.GetAttributeDouble(this, 11070);
			}
		}
		
		public double DeltaPhasePEP
		{
			get
			{
				return Core.GetAttributeDouble(this, 11071);
			}
		}
		
		#endregion
	
		#region Implementation of methods
	
		private string repCapPath
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}
		
		/// <summary>
		/// In simulation this returns a default result with no I/O. Otherwise the first reply value
		/// becomes DeltaPhase and the optional second value becomes DeltaPower.
		/// </summary>
		public PredistortionDelta DeltaPhaseDeltaPowerForX(double xValue, PredistortionXUnit xUnit)
		{
			PredistortionDelta result = new PredistortionDelta();
			if (Core.Simulating)
				return result;
			string unit = Core.Ex.EvteTix_rngPredistortionXUnit.GetCmdString(xUnit);
			// This matches the AMAM query except for the AMPM node. An empty reply makes the next
			// line throw.
			double[] values = Core.IO.QueryAsciiDoubleArray(":SOUR" + repCapPath + ":IQ:DOH:AMPM:VAL? " + IVINET.Internal.RsDrvFormat.ToDoubleString(xValue) + "," + unit, default(double?));
			Core.CheckStatus();
			result.DeltaPhase = values[0];
			if (values.Length > 1)
				result.DeltaPower = values[1];
			return result;
		}
		
		#endregion
	
	}
}
