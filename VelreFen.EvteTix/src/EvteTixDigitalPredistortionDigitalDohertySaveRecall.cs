using Ivi.Driver;
using System;
using System.ComponentModel;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Predistortion settings
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDigitalPredistortionDigitalDohertySaveRecall :
		IEvteTixDigitalPredistortionDigitalDohertySaveRecall,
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
		internal EvteTixDigitalPredistortionDigitalDohertySaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixDigitalPredistortionDigitalDohertySaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDigitalPredistortionDigitalDohertySaveRecall(parent, core);
		}
		
		#endregion
	
		#region Implementation of runtime cache
		
		/// <summary>
		/// The catalog is read-only. It is the listing for this settings area, attribute 11072.
		/// </summary>
		public String Catalog
		{
			get
			{
				return Core.GetAttributeString(this, 11072);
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
		/// Delete, recall and save each send one quoted file name, with single quotes doubled. In
		/// simulation they do nothing, and otherwise they check the instrument status after the
		/// write.
		/// </summary>
		public void DeleteSettings(string fileName)
		{
			if (Core.Simulating)
				return;
			// Unlike the other classes, these commands have no SOUR prefix and do not use
			// repCapPath, so they ignore this object's repeated-capability path.
			Core.IO.Write(":IQ:DOH:SETT:DEL '" + fileName?.Replace("'", "''") + "'");
			Core.CheckStatus();
		}
		
		public void RecallSettings(string fileName)
		{
			if (Core.Simulating)
				return;
			Core.IO.Write(":IQ:DOH:SETT:LOAD '" + fileName?.Replace("'", "''") + "'");
			Core.CheckStatus();
		}
		
		public void SaveSettings(string fileName)
		{
			if (Core.Simulating)
				return;
			Core.IO.Write(":IQ:DOH:SETT:STOR '" + fileName?.Replace("'", "''") + "'");
			Core.CheckStatus();
		}
		
		#endregion
	
	}
}
