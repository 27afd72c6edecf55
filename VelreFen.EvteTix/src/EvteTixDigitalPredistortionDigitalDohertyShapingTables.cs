using Ivi.Driver;
using System;
using System.ComponentModel;
using System.Linq;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Allows selecting the Am/Am look-up and Am/Pm look-up-table
	/// <para>FW version: '2.53.00.056'</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDigitalPredistortionDigitalDohertyShapingTables :
		IEvteTixDigitalPredistortionDigitalDohertyShapingTables,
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
		internal EvteTixDigitalPredistortionDigitalDohertyShapingTables(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixDigitalPredistortionDigitalDohertyShapingTables Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDigitalPredistortionDigitalDohertyShapingTables(parent, core);
		}
		
		#endregion
	
		#region Implementation of runtime cache
	
		/// <summary>
		/// The catalogs have getters only. The selected file names are read-write strings that pass
		/// through the core as given.
		/// </summary>
		public String AMAMCatalog
		{
			get
			{
				return Core.GetAttributeString(this, 11062);
			}
		}
		
		public String AMAMSelectedFile
		{
			get
			{
				return Core.GetAttributeString(this, 11063);
			}
			set
			{
				Core.SetAttributeString(this, 11063, value);
			}
		}
		
		public String AMPMCatalog
		{
			get
			{
				return Core.GetAttributeString(this, 11064);
			}
		}
		
		public String AMPMSelectedFile
		{
			get
			{
				return Core.GetAttributeString(this, 11065);
			}
			set
			{
				Core.SetAttributeString(this, 11065, value);
			}
		}
		
		#endregion
	
		#region Implementation of methods
	
		/// <summary>
		/// The repeated-capability path is looked up again on every call. It is spliced between
		/// "SOUR" and the command, so a changed parent path takes effect at once.
		/// </summary>
		private string repCapPath
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}
		
		public void AMAMData(double[] data)
		{
			// In simulation nothing is written and no status is checked, so the upload silently
			// does nothing.
			if (Core.Simulating)
				return;
			string header = "SOUR" + repCapPath + ":IQ:DOH:SHAP:TABL:AMAM:FILE:DATA";
			// Values are formatted through the driver's own double formatter and joined with
			// commas. For example, {0.5, 1} becomes "0.5,1" if the formatter gives those forms. A
			// null array throws before anything is written.
			string values = string.Join(",", data.Select(x => IVINET.Internal.RsDrvFormat.ToDoubleString(x)).ToArray());
			Core.IO.Write(header + " " + values);
			Core.CheckStatus();
		}
		
		public void AMAMNewFile(string fileName, double[] data)
		{
			if (Core.Simulating)
				return;
			// Single quotes in the file name are doubled so the name stays one quoted string. For
			// example, a'b is sent as 'a''b'. A null name is sent as ''.
			string header = "SOUR" + repCapPath + ":IQ:DOH:SHAP:TABL:AMAM:FILE:NEW '" + fileName?.Replace("'", "''") + "'";
			string values = string.Join(",", data.Select(x => IVINET.Internal.RsDrvFormat.ToDoubleString(x)).ToArray());
			// Here the data follows the quoted file name after a comma, not after a space as in
			// the data-only command.
			Core.IO.Write(header + "," + values);
			Core.CheckStatus();
		}
		
		public void AMPMData(double[] data)
		{
			if (Core.Simulating)
				return;
			string header = "SOUR" + repCapPath + ":IQ:DOH:SHAP:TABL:AMPM:FILE:DATA";
			string values = string.Join(",", data.Select(x => IVINET.Internal.RsDrvFormat.ToDoubleString(x)).ToArray());
			Core.IO.Write(header + " " + values);
			Core.CheckStatus();
		}
		
		public void AMPMNewFile(string fileName, double[] data)
		{
			if (Core.Simulating)
				return;
			string header = "SOUR" + repCapPath + ":IQ:DOH:SHAP:TABL:AMPM:FILE:NEW '" + fileName?.Replace("'", "''") + "'";
			string values = string.Join(",", data.Select(x => IVINET.Internal.RsDrvFormat.ToDoubleString(x)).ToArray());
			Core.IO.Write(header + "," + values);
			Core.CheckStatus();
		}
		
		#endregion
	
	}
}
