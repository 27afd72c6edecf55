using Ivi.Driver;
using System;
using System.ComponentModel;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// <para>FW version: '2.54.16.020'</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDigitalPredistortionDigitalDohertyAMAM :
		IEvteTixDigitalPredistortionDigitalDohertyAMAM,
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
		internal EvteTixDigitalPredistortionDigitalDohertyAMAM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixDigitalPredistortionDigitalDohertyAMAM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDigitalPredistortionDigitalDohertyAMAM(parent, core);
		}
		
		#endregion
	
		#region Implementation of runtime cache
	
		/// <summary>
		/// Both values are read-only attributes 11068 and 11069. They are distinct from the AMPM
		/// numbers 11070 and 11071.
		/// </summary>
		public double DeltaPhase
		{
			get
			{
				return Core.GetAttributeDouble(this, 11068);
			}
		}
		
		public double DeltaPhasePEP
		{
			get
			{
				return Core.GetAttributeDouble(this, 11069);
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
		/// In simulation a default PredistortionDelta is returned without any I/O.
		/// </summary>
		public PredistortionDelta DeltaPhaseDeltaPowerForX(double xValue, PredistortionXUnit xUnit)
		{
			PredistortionDelta result = new PredistortionDelta();
			if (Core.Simulating)
				return result;
			string unit = Core.Ex.EvteTix_rngPredistortionXUnit.GetCmdString(xUnit);
			// The x value and its unit keyword go out as the query arguments. The unit string
			// comes from the driver's range table for PredistortionXUnit.
			double[] values = Core.IO.QueryAsciiDoubleArray(":SOUR" + repCapPath + ":IQ:DOH:AMAM:VAL? " + IVINET.Internal.RsDrvFormat.ToDoubleString(xValue) + "," + unit, default(double?));
			Core.CheckStatus();
			// The first returned value becomes DeltaPhase. DeltaPower is set only if a second
			// value arrives, otherwise it keeps its default. An empty reply throws here.
			result.DeltaPhase = values[0];
			if (values.Length > 1)
				result.DeltaPower = values[1];
			return result;
		}
		
		#endregion
	
	}
}
