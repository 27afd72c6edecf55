using Ivi.Driver;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Contains the commands to set the normalized table
	/// <para>FW version: '2.54.06.042'</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDigitalPredistortionDigitalDohertyShapingNormalized :
		IEvteTixDigitalPredistortionDigitalDohertyShapingNormalized,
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
		internal EvteTixDigitalPredistortionDigitalDohertyShapingNormalized(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixDigitalPredistortionDigitalDohertyShapingNormalized Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDigitalPredistortionDigitalDohertyShapingNormalized(parent, core);
		}
		
		#endregion
	
		#region Implementation of runtime cache
	
		public String Catalog
		{
			get
			{
				return Core.GetAttributeString(this, 11067);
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
		/// The block is written as 32-bit floats: pinMax, then the point count, then one triple of
		/// vinVmax, deltaV and deltaPhase per point. For example, 2 points give 2 + 6 = 8 floats,
		/// which is 32 bytes. The count comes from vinVmax, so shorter deltaV or deltaPhase arrays
		/// throw during the loop, before anything is sent.
		/// </summary>
		public void Data(double pinMax, double[] vinVmax, double[] deltaV, double[] deltaPhase)
		{
			if (Core.Simulating)
				return;
			// The doubles are narrowed to float, which can lose precision. The point count is also
			// sent as a float, not as an integer.
			List<float> values = new List<float> { (float)pinMax, (float)vinVmax.Length };
			for (int index = 0; index < vinVmax.Length; index++)
			{
				values.Add((float)vinVmax[index]);
				values.Add((float)deltaV[index]);
				values.Add((float)deltaPhase[index]);
			}
			// BitConverter uses the machine's byte order, which is usually little-endian, so the
			// instrument receives the floats in that order.
			byte[] block = values.SelectMany(value => BitConverter.GetBytes(value)).ToArray();
			// These commands start with a colon, unlike the Tables and Polynomial ones. The
			// trailing space separates the header from the binary block.
			string header = ":SOUR" + repCapPath + ":IQ:DOH:SHAP:NORM:DATA ";
			Core.IO.WriteBinaryDataBlock(header, block);
			Core.CheckStatus();
		}
		
		public void Recall(string fileName)
		{
			if (Core.Simulating)
				return;
			Core.IO.Write(":SOUR" + repCapPath + ":IQ:DOH:SHAP:NORM:DATA:LOAD '" + fileName?.Replace("'", "''") + "'");
			Core.CheckStatus();
		}
		
		public void Save(string fileName)
		{
			if (Core.Simulating)
				return;
			Core.IO.Write(":SOUR" + repCapPath + ":IQ:DOH:SHAP:NORM:DATA:STOR '" + fileName?.Replace("'", "''") + "'");
			Core.CheckStatus();
		}
		
		#endregion
	
	}
}
