using Ivi.Driver;
using System;
using System.ComponentModel;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// shaping type: tables, polynomial or normalized, activate doherty and selects tables, polynomial, normalized data
	/// <para>FW version: '2.53.16'</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDigitalPredistortionDigitalDohertyShaping :
		IEvteTixDigitalPredistortionDigitalDohertyShaping,
		IVINET.Internal.IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{
	
		#region Implementation of Tables
		
		/// <summary>
		/// Tables, Polynomial and Normalized are created lazily on first access and then reused.
		/// Each one gets this object as parent, so its repeated-capability path is resolved through
		/// this object.
		/// </summary>
		private IEvteTixDigitalPredistortionDigitalDohertyShapingTables _evteTixDigitalPredistortionDigitalDohertyShapingTables;
		
		/// <summary>
		/// Allows selecting the Am/Am look-up and Am/Pm look-up-table<para>FW version: '2.53.00.056'</para>
		/// </summary>
		public IEvteTixDigitalPredistortionDigitalDohertyShapingTables Tables => _evteTixDigitalPredistortionDigitalDohertyShapingTables ?? (_evteTixDigitalPredistortionDigitalDohertyShapingTables = new EvteTixDigitalPredistortionDigitalDohertyShapingTables(this, Core));
		
	
		#endregion
	
		#region Implementation of Polynomial
		
		private IEvteTixDigitalPredistortionDigitalDohertyShapingPolynomial _evteTixDigitalPredistortionDigitalDohertyShapingPolynomial;
		
		/// <summary>
		/// Contains commands to set polynomial coefficients<para>FW version: '2.53.06.058'</para>
		/// </summary>
		public IEvteTixDigitalPredistortionDigitalDohertyShapingPolynomial Polynomial => _evteTixDigitalPredistortionDigitalDohertyShapingPolynomial ?? (_evteTixDigitalPredistortionDigitalDohertyShapingPolynomial = new EvteTixDigitalPredistortionDigitalDohertyShapingPolynomial(this, Core));
		
	
		#endregion
	
		#region Implementation of Normalized
		
		private IEvteTixDigitalPredistortionDigitalDohertyShapingNormalized _evteTixDigitalPredistortionDigitalDohertyShapingNormalized;
		
		/// <summary>
		/// Contains the commands to set the normalized table<para>FW version: '2.54.06.042'</para>
		/// </summary>
		public IEvteTixDigitalPredistortionDigitalDohertyShapingNormalized Normalized => _evteTixDigitalPredistortionDigitalDohertyShapingNormalized ?? (_evteTixDigitalPredistortionDigitalDohertyShapingNormalized = new EvteTixDigitalPredistortionDigitalDohertyShapingNormalized(this, Core));
		
	
		#endregion
	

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
		internal EvteTixDigitalPredistortionDigitalDohertyShaping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixDigitalPredistortionDigitalDohertyShaping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDigitalPredistortionDigitalDohertyShaping(parent, core);
		}
		
		#endregion
	
		#region Implementation of runtime cache
	
		/// <summary>
		/// PowerSplitEnabled, PhaseDeltaEnabled, Mode and PowerSplit use attribute numbers 11058 to
		/// 11061. These continue the sequence from the parent Doherty object and must stay distinct
		/// from it.
		/// </summary>
		public Boolean PowerSplitEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11058);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11058, value);
			}
		}
		
		public Boolean PhaseDeltaEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11059);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11059, value);
			}
		}
		
		/// <summary>
		/// Mode chooses among tables, polynomial and normalized shaping. The Tables, Polynomial and
		/// Normalized children hold the data for each mode.
		/// </summary>
		public DohertyShapingMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<DohertyShapingMode>(this, 11060);
			}
			set
			{
				Core.SetAttributeEnum<DohertyShapingMode>(this, 11060, value);
			}
		}
		
		public double PowerSplit
		{
			get
			{
				return Core.GetAttributeDouble(this, 11061);
			}
			set
			{
				Core.SetAttributeDouble(this, 11061, value);
			}
		}
		
		#endregion
	
	}
}
