using Ivi.Driver;
using System;
using System.ComponentModel;
using System.Linq;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Contains commands to set polynomial coefficients
	/// <para>FW version: '2.53.06.058'</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDigitalPredistortionDigitalDohertyShapingPolynomial :
		IEvteTixDigitalPredistortionDigitalDohertyShapingPolynomial,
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
		internal EvteTixDigitalPredistortionDigitalDohertyShapingPolynomial(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixDigitalPredistortionDigitalDohertyShapingPolynomial Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDigitalPredistortionDigitalDohertyShapingPolynomial(parent, core);
		}
		
		#endregion
	
		#region Implementation of runtime cache
	
		public String Catalog
		{
			get
			{
				return Core.GetAttributeString(this, 11066);
			}
		}
		
		#endregion
	
		#region Implementation of methods
	
		/// <summary>
		/// The path is resolved per call from the repeated-capability items, so it follows the
		/// current parent chain.
		/// </summary>
		private string repCapPath
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}
		
		/// <summary>
		/// Coefficients go out as one comma-separated ASCII list. The instrument's error status is
		/// checked right after the write, so a rejected list raises here.
		/// </summary>
		public void Coefficients(double[] coefficients)
		{
			if (Core.Simulating)
				return;
			string header = "SOUR" + repCapPath + ":IQ:DOH:SHAP:POLY:COEF";
			string values = string.Join(",", coefficients.Select(x => IVINET.Internal.RsDrvFormat.ToDoubleString(x)).ToArray());
			Core.IO.Write(header + " " + values);
			Core.CheckStatus();
		}
		
		public void Recall(string fileName)
		{
			if (Core.Simulating)
				return;
			// Load and store differ only in their command suffix. The quote doubling keeps the
			// file name one quoted argument.
			Core.IO.Write("SOUR" + repCapPath + ":IQ:DOH:SHAP:POLY:COEF:LOAD '" + fileName?.Replace("'", "''") + "'");
			Core.CheckStatus();
		}
		
		public void Save(string fileName)
		{
			if (Core.Simulating)
				return;
			Core.IO.Write("SOUR" + repCapPath + ":IQ:DOH:SHAP:POLY:COEF:STOR '" + fileName?.Replace("'", "''") + "'");
			Core.CheckStatus();
		}
		
		#endregion
	
	}
}
